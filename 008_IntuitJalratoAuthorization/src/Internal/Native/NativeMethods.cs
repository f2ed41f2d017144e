/*
 * Declares the Win32 entry points the library calls: user32 input and window-style functions, the
 * network diagnostics API, wininet's connected state and urlmon session options. GetLastInputInfo
 * and InternetGetConnectedState are private externs behind managed wrappers. Each wrapper checks
 * the platform and calls Windows when on Win32NT, and otherwise computes an answer from managed
 * APIs. The other externs are called directly and exist only on Windows.
 */
namespace Intuit.Jalrato.Authorization.Internal.Native
{
    using System;
    using System.IO;
    using System.Net.NetworkInformation;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// Input time as GetLastInputInfo reports it: dwTime is the Environment.TickCount of the last
    /// input.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    internal struct LASTINPUTINFO
    {
        /// <summary>
        /// On Windows the caller must set this to the struct's size before the call, or
        /// GetLastInputInfo fails.
        /// </summary>
        public uint cbSize;
        /// <summary>
        /// This is a 32-bit tick count, so it wraps just as Environment.TickCount does.
        /// </summary>
        public uint dwTime;
    }

    internal static class User32NativeMethods
    {
        /// <summary>
        /// Pass GWL_STYLE to GetWindowLong and SetWindowLong to read and write a window's style
        /// bits; the WS_ flags are masked in or out of that value.
        /// </summary>
        internal const int GWL_STYLE = -16;
        internal const int WS_MAXIMIZEBOX = 0x10000;
        internal const int WS_MINIMIZEBOX = 0x20000;
        internal const int WS_SYSMENU = 0x80000;

        [DllImport("user32.dll", EntryPoint = "GetLastInputInfo")]
        private static extern bool GetLastInputInfoWindows(ref LASTINPUTINFO plii);

        /// <summary>
        /// Away from Windows the last input is the last access time of the terminal that the
        /// process reads from (as "w" reports idle time); without a terminal it fails.
        /// </summary>
        internal static bool GetLastInputInfo(ref LASTINPUTINFO plii)
        {
            // Win32NT covers every NT-based Windows version, the only place user32.dll can be
            // loaded.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                return GetLastInputInfoWindows(ref plii);
            }

            var terminal = new FileInfo("/proc/self/fd/0");
            // With redirected input, or with no file behind descriptor 0, there is no terminal to
            // measure, so the method returns false and leaves plii unchanged.
            if (Console.IsInputRedirected || !terminal.Exists)
            {
                return false;
            }

            // This is the time since the terminal was last read, which stands for the time since
            // the last keystroke.
            var idle = DateTime.UtcNow - terminal.LastAccessTimeUtc;
            // The idle time is subtracted from the current tick count, matching the Windows
            // meaning. For example, a TickCount of 500000 with 20 s idle gives dwTime 480000. The
            // Max clamps a last access time in the future to zero idle.
            plii.dwTime = (uint)(Environment.TickCount - (int)Math.Max(0, idle.TotalMilliseconds));
            return true;
        }

        [DllImport("user32.dll")]
        internal static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        internal static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
    }

    internal static class NdfapiNativeMethods
    {
        /// <summary>
        /// Call these in order: create an incident to get a handle, run the diagnosis with that
        /// handle and an owner window, then close the incident. Each returns an HRESULT.
        /// </summary>
        [DllImport("ndfapi.dll")]
        internal static extern int NdfCreateConnectivityIncident(out IntPtr handle);

        [DllImport("ndfapi.dll")]
        internal static extern int NdfExecuteDiagnosis(IntPtr handle, IntPtr hwnd);

        [DllImport("ndfapi.dll")]
        internal static extern int NdfCloseIncident(IntPtr handle);
    }

    internal static class WinInetNativeMethods
    {
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedStateWindows(out int description, int reservedValue);

        /// <summary>
        /// Away from Windows the answer is whether any network interface is up.
        /// </summary>
        internal static bool InternetGetConnectedState(out int description, int reservedValue)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                return InternetGetConnectedStateWindows(out description, reservedValue);
            }

            // The out parameter must be assigned on every path; off Windows there are no
            // connection flags to report, so it is 0.
            description = 0;
            // This gives true when any network interface is up, which does not prove that the
            // internet can be reached.
            return NetworkInterface.GetIsNetworkAvailable();
        }
    }

    internal static class UrlmonNativeMethods
    {
        internal const int URLMON_OPTION_USERAGENT = 0x10000001;

        /// <summary>
        /// cbSize is in/out: it gives the buffer's capacity and receives the length of the string
        /// written.
        /// </summary>
        [DllImport("urlmon.dll", CharSet = CharSet.Ansi)]
        internal static extern int ObtainUserAgentString(int dwOption, StringBuilder pcszUAOut, ref int cbSize);

        /// <summary>
        /// Reads a session option into a buffer; pdwBufferLength receives the length written.
        /// </summary>
        [DllImport("urlmon.dll", CharSet = CharSet.Ansi)]
        internal static extern int UrlMkGetSessionOption(int dwOption, StringBuilder pBuffer, int dwBufferLength, ref int pdwBufferLength, int dwReserved);

        /// <summary>
        /// Sets a session option, such as the user agent chosen by URLMON_OPTION_USERAGENT, for the
        /// current process.
        /// </summary>
        [DllImport("urlmon.dll", CharSet = CharSet.Ansi)]
        internal static extern int UrlMkSetSessionOption(int dwOption, string pBuffer, int dwBufferLength, int dwReserved);
    }
}
