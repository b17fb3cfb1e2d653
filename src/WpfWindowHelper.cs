/*
 * Removes title-bar features from a WPF window by clearing bits in its Win32 window style through
 * GetWindowLong and SetWindowLong.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace TwDsUi
{
    /// <summary>
    /// Takes parts of the title bar off a window.
    /// </summary>
    public static class WpfWindowHelper
    {
        private const int GWL_STYLE = -16;
        private const int WS_SYSMENU = 0x00080000;
        private const int WS_MINIMIZEBOX = 0x00020000;
        private const int WS_MAXIMIZEBOX = 0x00010000;

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hwnd, int index);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hwnd, int index, int newStyle);

        public static void HideSysMenu(Window window)
        {
            RemoveStyle(window, WS_SYSMENU);
        }

        public static void HideMinimizeAndMaximizeBoxes(Window window)
        {
            RemoveStyle(window, WS_MINIMIZEBOX | WS_MAXIMIZEBOX);
        }

        private static void RemoveStyle(Window window, int style)
        {
            // The handle is IntPtr.Zero until the window's Win32 source exists, so a call takes
            // effect only once the window has been source-initialized.
            IntPtr handle = new WindowInteropHelper(window).Handle;
            // Reads the current style and clears only the given bits; for the minimize and
            // maximize call the mask is 0x00020000 | 0x00010000 = 0x00030000, and all other style
            // bits stay as they were.
            SetWindowLong(handle, GWL_STYLE, GetWindowLong(handle, GWL_STYLE) & ~style);
        }
    }
}
