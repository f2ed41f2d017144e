using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using Intuit.Jalrato.Map.Features.Reporter.Internal.Native;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	internal static class BrowserUtilities
	{
		internal static void OpenUrlInDefaultViewer(string url, int left, int top, int width, int height)
		{
			ReporterTraceSource.Instance.Enter(url, left, top, width, height);

			Process viewerProcess = null;

			// If the url points to an rtf file, we need to first get the default Rich text editor before
			// launching the process.  This is due to the url not being http - it points into a local machines
			// directory.  This happens because Bugzilla requires a url path to attach a file.
			// Without this code block, rtf url paths are opened by IE
			if (url.EndsWith(".rtf", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("http", StringComparison.OrdinalIgnoreCase))
			{
				// The non-http rtf url is turned into a local file path, then quoted so paths with
				// spaces stay one argument.
				url = new Uri(url).LocalPath;
				url = '"' + url + '"';

				string defaultViewer = GetDefaultRtfViewer();
				try
				{
					viewerProcess = Process.Start(defaultViewer, url);
				}
				catch (Exception unhandledException)
				{
					ReporterTraceSource.Instance.Info("Failed to open default rich text viewer from registry: '" + defaultViewer + "'. " +
						"Resorting to Process.Start(url)." + unhandledException.Message);

					// Start the process regardless, it'll open IE.
					viewerProcess = Process.Start(url);
				}
			}
			else
			{
				// Only spaces are escaped. Process.Start with the whole url hands it to the
				// shell's default handler.
				url = url.Replace(" ", "%20");
				try
				{
					viewerProcess = Process.Start(url);
				}
				catch (Exception unhandledException)
				{
					ReporterTraceSource.Instance.Info("Failed to open default browser. " +
							"Resorting to Process.Start(\"iexplore.exe\")." + unhandledException.Message);

					// The fallback gets the already-escaped url.
					viewerProcess = Process.Start("iexplore.exe", url);
				}
			}

			try
			{
				// Process.Start can return null when the shell reuses an existing process, so
				// there is nothing to position.
				if (viewerProcess == null)
				{
					ReporterTraceSource.Instance.ExitReturn("Unable to obtain browser process. Skipping positioning.");
					return;
				}

				// Waits up to 15 seconds for the viewer to become idle, so that MainWindowHandle
				// has a window to return.
				viewerProcess.WaitForInputIdle(15000);

				IntPtr viewerMainWindowHandle = viewerProcess.MainWindowHandle;
				if (viewerProcess.HasExited || viewerMainWindowHandle == IntPtr.Zero)
				{
					ReporterTraceSource.Instance.ExitReturn("Unable to obtain browser main window handle. Skipping positioning.");
					return;
				}

				// Set this to be active
				SafeNativeMethods.SetForegroundWindow(viewerMainWindowHandle);

				// Set to normal state
				SafeNativeMethods.WINDOWPLACEMENT placement = new SafeNativeMethods.WINDOWPLACEMENT();
				// SetWindowPlacement requires length to be set to the struct size.
				placement.length = Marshal.SizeOf(typeof(SafeNativeMethods.WINDOWPLACEMENT));
				placement.showCmd = 1; // Normal window state
				if (!SafeNativeMethods.SetWindowPlacement(viewerMainWindowHandle, ref placement))
				{
					int err = Marshal.GetLastWin32Error();
					ReporterTraceSource.Instance.ExitReturn(
							String.Format(CultureInfo.CurrentCulture, "Failed to set the browser window state (error: {0}).", err));
				}

				// Set position and size
				if (!SafeNativeMethods.SetWindowPos(viewerMainWindowHandle, SafeNativeMethods.HWND_TOP, left, top, width, height, 0))
				{
					int err = Marshal.GetLastWin32Error();
					ReporterTraceSource.Instance.ExitReturn(
							String.Format(CultureInfo.CurrentCulture, "Failed to set the browser position (error: {0}).", err));
				}
			}
			catch (Exception ex) // positioning failures do not stop the browser launch
			{
				ReporterTraceSource.Instance.Error(ex);
			}
		}

		internal static void OpenUrlInDefaultViewer(string url)
		{
			ReporterTraceSource.Instance.Enter(url);

			// Get size of primary display (the other things we don't necessarily care about)
			Rectangle r = Screen.PrimaryScreen.WorkingArea;

			// Pass to our more general version
			OpenUrlInDefaultViewer(url, 0, 0, (int)(r.Width * .66), (int)(r.Height * .66));

			ReporterTraceSource.Instance.Exit();
		}


		internal static void OpenUrlInDefaultViewer(Uri uri)
		{
			ReporterTraceSource.Instance.Enter(uri);

			// Convert URI to a string and pass it on.
			OpenUrlInDefaultViewer(uri.ToString());

			ReporterTraceSource.Instance.Exit();
		}


		internal static string GetDefaultRtfViewer()
		{
			ReporterTraceSource.Instance.Enter();

			string name = @"rtffile\shell\open\command";
			string defaultPath = "IExplore.exe";
			string defaultRtf = GetValueFromRegistry(name, defaultPath);

			ReporterTraceSource.Instance.ExitReturn(defaultRtf);
			return defaultRtf;
		}

		internal static string GetValueFromRegistry(string name, string defaultPath)
		{
			ReporterTraceSource.Instance.Enter(name, defaultPath);

			using (RegistryKey rootKey = Registry.ClassesRoot.OpenSubKey(name, false))
			{
				// Find the program name.
				string path = rootKey != null ? (string)rootKey.GetValue(null) : null;
				if (path != null && path.Length > 0)
				{
					// The command is upper-cased and stripped of quotes before the .exe suffix is
					// cut out.
					path = path.ToUpperInvariant().Replace("\"", "");
					if (!path.EndsWith(".EXE", StringComparison.OrdinalIgnoreCase))
					{
						// Remove any command line arguments
						path = path.Substring(0, path.LastIndexOf(".exe", StringComparison.OrdinalIgnoreCase) + 4);
					}
				}
				else
				{
					// An empty or missing registry value falls back to the given default.
					path = defaultPath;
				}

				ReporterTraceSource.Instance.ExitReturn(path);
				return path;
			}
		}
	}
}
