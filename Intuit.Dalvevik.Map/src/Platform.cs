using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Interop;

namespace Intuit.Dalvevik.Map
{
    public static class OSInfo
    {
        /// <summary>
        /// True on Windows 7 / Server 2008 R2 (NT 6.1).
        /// </summary>
        public static bool IsWin7
        {
            get
            {
                var os = Environment.OSVersion;
                return os.Platform == PlatformID.Win32NT && os.Version.Major == 6 && os.Version.Minor == 1;
            }
        }
    }

    public static class RuntimeMode
    {
        public static bool IsInDebugMode()
        {
            return Debugger.IsAttached;
        }
    }

    public static class JumpToUrl
    {
        public static void StartBrowserAtUrl(string url)
        {
            Process.Start(url);
        }
    }

    public static class PathFinder
    {
        /// <summary>
        /// The full path of a path given relative to the folder of the calling assembly
        /// (either separator may be used).
        /// </summary>
        public static string CombineWithAbsolutePathOfCallingAssembly(string relativePath)
        {
            string directory = Path.GetDirectoryName(Assembly.GetCallingAssembly().Location);
            string relative = relativePath.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
            return Path.GetFullPath(Path.Combine(directory, relative));
        }
    }

    /// <summary>
    /// Hands a WPF window to WinForms code as an IWin32Window owner.
    /// </summary>
    public class WinFormShim : System.Windows.Forms.IWin32Window
    {
        private readonly Window myWindow;

        public WinFormShim(Window window)
        {
            myWindow = window;
        }

        public IntPtr Handle
        {
            get { return new WindowInteropHelper(myWindow).Handle; }
        }
    }
}
