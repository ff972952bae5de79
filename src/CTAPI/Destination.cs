/*
 * The CT-API addresses a command can be sent to or come from.
 */
namespace CTAPI
{
    public enum Destination : byte
    {
        ICC1 = 0,
        CT = 1,
        HOST = 2
    }
}
