/*
 * Formats a byte as two-digit hex or eight-digit binary text. GetStatusBytes reads the last two
 * bytes of a card response as hex, so {…, 0x90, 0x00} gives "9000"; null or fewer than two bytes
 * gives null.
 */
using System;

namespace CTAPI
{
    public static class Extensions
    {
        public static string ToHexString(this byte value)
        {
            return Convert.ToString(value, 16).PadLeft(2, '0');
        }

        public static string ToBinaryString(this byte value)
        {
            return Convert.ToString(value, 2).PadLeft(8, '0');
        }

        public static string GetStatusBytes(this byte[] bytes)
        {
            if (bytes == null || bytes.Length < 2)
                return null;

            return ToHexString(bytes[bytes.Length - 2]) + ToHexString(bytes[bytes.Length - 1]);
        }
    }
}
