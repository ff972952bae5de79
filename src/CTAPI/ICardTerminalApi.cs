/*
 * The CT-API entry points of a card terminal: Init opens terminal ctn on port pn, Data sends a
 * command from sad to dad and receives the response, Close ends the session. Each returns the
 * terminal's status code, 0 for OK.
 */
namespace CTAPI
{
    public interface ICardTerminalApi
    {
        sbyte Init(ushort ctn, ushort pn);

        sbyte Close(ushort ctn);

        sbyte Data(ushort ctn, ref byte dad, ref byte sad, ushort lenc, ref byte command, ref ushort ulenr, ref byte response);
    }
}
