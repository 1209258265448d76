/*
 * Declares two user32.dll imports: one reads a window's scroll bar position and one sends a window
 * a raw message.
 */
using System;
using System.Runtime.InteropServices;

namespace SQL_Deployment_Tool
{
    static class PInvokeHelpers
    {
        [DllImport("user32.dll")]
        public static extern int GetScrollPos(IntPtr hWnd, int nBar);

        [DllImport("user32.dll")]
        public static extern IntPtr SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
    }
}
