/*
 * Turns a hex string into bytes, then recovers text by XOR-ing each byte with the high byte of a
 * running 16-bit key. BaseDAL.PobierzWD uses it for settings of type "ftStringP".
 */
using System;
using System.Collections.Generic;

namespace obreRen.Utils
{
    public class ConvertHelper
    {
        internal string HexAsciiConvert(string hex)
        {
            List<byte> s = new List<byte>();
            for (int i = 0; i <= (hex.Length - 1); i = i + 2)
            {
                // Reads two hex digits at a time, so "4142" gives the bytes 0x41 and 0x42; an
                // odd-length string makes the last Substring throw ArgumentOutOfRangeException.
                s.Add(byte.Parse(hex.Substring(i, 2), System.Globalization.NumberStyles.HexNumber));
            }
            return Odkoduj(s.ToArray());     
        }

        private String Odkoduj(byte[] arr)
        {
            uint C1 = 52845;
            uint C2 = 22719;
            uint key = 12345;
            int i;
            List<char> list = new List<char>();
            for (i = 0; i < arr.Length; i++)
            {
                list.Add(Convert.ToChar((byte)(arr[i] ^ (key >> 8))));
                // The next key is derived from the encoded byte, so each character depends on
                // every byte before it, and the bytes must be decoded in order from the first one.
                key = (uint)((Convert.ToByte(arr[i]) + key) * C1 + C2);
                if (key > 65535 || key < 0)
                {
                    key = key & 65535;
                }
                key = Convert.ToUInt16(key);
            }
            string s = new string(list.ToArray());
            return s;
        }

    }
}
