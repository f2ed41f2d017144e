/*
 * Edits a WPF window's Win32 style bits directly. Each method reads the GWL_STYLE value for the
 * window handle, clears or sets bits, and writes it back with the other bits unchanged.
 * WindowInteropHelper.Handle is zero until the window's native handle exists, so these calls take
 * effect only after the window has been shown or its source initialized.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System.Windows;
    using System.Windows.Interop;

    using Intuit.Jalrato.Authorization.Internal.Native;

    internal static class WindowExtensions
    {
        #region Static Methods

        internal static void HideMinimizeAndMaximizeButtons(this Window window)
        {
            var handle = new WindowInteropHelper(window).Handle;

            var longValue = User32NativeMethods.GetWindowLong(handle, User32NativeMethods.GWL_STYLE);
            User32NativeMethods.SetWindowLong(handle, User32NativeMethods.GWL_STYLE, longValue & ~User32NativeMethods.WS_MINIMIZEBOX & ~User32NativeMethods.WS_MAXIMIZEBOX);
        }

        internal static void DisableClose(this Window window)
        {
            var handle = new WindowInteropHelper(window).Handle;

            var longValue = User32NativeMethods.GetWindowLong(handle, User32NativeMethods.GWL_STYLE);
            // Clearing WS_SYSMENU removes the system menu together with the caption buttons,
            // including close. EnableClose sets the same bit back.
            User32NativeMethods.SetWindowLong(handle, User32NativeMethods.GWL_STYLE, longValue & ~User32NativeMethods.WS_SYSMENU);
        }

        internal static void EnableClose(this Window window)
        {
            var handle = new WindowInteropHelper(window).Handle;

            var longValue = User32NativeMethods.GetWindowLong(handle, User32NativeMethods.GWL_STYLE);
            User32NativeMethods.SetWindowLong(handle, User32NativeMethods.GWL_STYLE, longValue | User32NativeMethods.WS_SYSMENU);
        }

        #endregion
    }
}
