/*
 * Win32 functions called through P/Invoke. SetParent moves a window under a new parent,
 * SetWindowText sets a caption, and PostMessage queues a message without waiting for it.
 * AllocConsole gives the process a console, and MessageBox shows a native box.
 */
using System;
using System.Runtime.InteropServices;

namespace obreRen.Utils
{
    public static class NativeMethods
    {
        [DllImport("user32.dll")]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll")]
        public static extern bool SetWindowText(IntPtr hWnd, string lpString);

        [DllImport("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);


        [DllImport("kernel32.dll")]
        public static extern bool AllocConsole();


        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr MessageBox(int hWnd, String text, String caption, uint type);

    }
}
