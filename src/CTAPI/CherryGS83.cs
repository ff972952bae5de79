/*
 * Wraps the CT-API entry points of a native card-terminal library behind ICardTerminalApi. Each
 * method forwards its arguments and returns the native status code unchanged. A session runs Init,
 * then any number of Data calls, then Close, all for the same terminal number ctn.
 */
using System.Runtime.InteropServices;

namespace CTAPI
{
    public class CherryGS83 : ICardTerminalApi
    {
        [DllImport("ChyCTApiSP.dll", EntryPoint = "CT_init")]
        private static extern sbyte CT_init(ushort ctn, ushort pn);
        [DllImport("ChyCTApiSP.dll", EntryPoint = "CT_close")]
        private static extern sbyte CT_close(ushort ctn);
        [DllImport("ChyCTApiSP.dll", EntryPoint = "CT_data")]
        private static extern sbyte CT_data(ushort ctn, ref byte dad, ref byte sad, ushort lenc, ref byte command, ref ushort ulenr, ref byte response);

        public sbyte Init(ushort ctn, ushort pn)
        {
            return CT_init(ctn, pn);
        }

        public sbyte Close(ushort ctn)
        {
            return CT_close(ctn);
        }

        public sbyte Data(ushort ctn, ref byte dad, ref byte sad, ushort lenc, ref byte command, ref ushort ulenr, ref byte response)
        {
            return CT_data(ctn, ref dad, ref sad, lenc, ref command, ref ulenr, ref response);
        }
    }
}
