/*
 * Writes each message to the console and appends it to the file path given at construction. The
 * static lock is shared by every instance, so concurrent writers cannot interleave lines in the
 * file.
 */
using System;
using System.IO;

namespace obreRen.Utils
{
    public class Loger
    {
        public static readonly object _locker = new object();
        private string _plikLogu;

        public Loger(string plikLogu)
        {
            _plikLogu = plikLogu;
        }

        private void _Loguj(string s)
        {
            Console.WriteLine(s);

            lock (_locker)
            {
                using (StreamWriter sw = new StreamWriter(_plikLogu, true))
                {
                    sw.WriteLine(s);
                    return;
                }
            }
        }

        public void Loguj(string s)
        {
            // Adds a bracketed local timestamp in the current culture's format and an extra
            // newline, so entries are separated by a blank line.
            s = "[" + DateTime.Now.ToString() + "]" + s + "\n";
            _Loguj(s);
        }
        public void LogujBezCzasu(string s) { _Loguj(s); }
    }
}
