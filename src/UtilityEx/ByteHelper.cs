/*
 * Converts byte arrays to uppercase hexadecimal text and back at two digits per byte, and checks
 * whether text, ignoring spaces, is well-formed hex.
 */
using System.Globalization;
using System.Text;

namespace System.UtilityEx
{
    /// <summary>
    /// 字节数组与十六进制字符串互转
    /// </summary>
    public abstract class ByteHelper
    {
        public static string BinToHex(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in data)
            {
                // X2 pads to two uppercase digits, so 0x0A becomes "0A" and the output is twice as
                // long as the input.
                sb.Append(b.ToString("X2"));
            }
            return sb.ToString();
        }

        public static byte[] HexToBin(string hex)
        {
            // Integer division drops an odd trailing character, so "ABC" yields one byte 0xAB.
            // Spaces are not stripped here, unlike in IsHexadecimal.
            byte[] data = new byte[hex.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = byte.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber);
            }
            return data;
        }

        public static bool IsHexadecimal(string str)
        {
            // Spaces are removed before counting, so "0A 1B" is checked as four digits and
            // accepted.
            string hex = str.Replace(" ", "");
            if (hex.Length % 2 != 0)
            {
                return false;
            }
            foreach (char c in hex)
            {
                if (!Uri.IsHexDigit(c))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
