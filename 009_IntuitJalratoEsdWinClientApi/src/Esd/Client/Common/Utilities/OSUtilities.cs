using System;
using System.Runtime.InteropServices;

namespace Intuit.Jalrato.Esd.Client.Common.Utilities
{
	internal static class OSUtilities
	{
		/// <summary>
		/// A service runs without a desktop, so it can't show or load pictures for one.
		/// </summary>
		internal static bool IsInWindowsService
		{
			get { return Environment.OSVersion.Platform == PlatformID.Win32NT && !Environment.UserInteractive; }
		}

		internal static void BringWindowToForeground(IntPtr windowHandle)
		{
			// The window manager of other systems decides this itself.
			if (windowHandle != IntPtr.Zero && Environment.OSVersion.Platform == PlatformID.Win32NT)
			{
				SetForegroundWindow(windowHandle);
			}
		}

		[DllImport("user32.dll")]
		private static extern bool SetForegroundWindow(IntPtr windowHandle);
	}
}
