using System;
using System.Globalization;
using System.IO;
using Microsoft.Win32;
using Intuit.Jalrato.Map.Features.Reporter.Tracing;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// The machine: operating system, machine name, browser version, and the children DiskInfo
	/// (free space of the system volume, in bytes) and VideoInfo (primary screen).
	/// </summary>
	[Serializable]
	public sealed class SystemInfo : ReportInfo
	{
		public SystemInfo()
		{
			InfoDisplayName = "System Info";
			Initialize();
		}

		/// <summary>
		/// The version of this machine, which is the one the report describes. It is read each time
		/// rather than kept, as Mono cannot serialize an OperatingSystem.
		/// </summary>
		public OperatingSystem OperatingSystemVersion
		{
			get { return Environment.OSVersion; }
		}

		protected override void CollectData(params object[] initializationArgs)
		{
			AddNameValuePair("OperatingSystemName", OperatingSystemVersion.VersionString);
			AddNameValuePair("MachineName", Environment.MachineName);
			AddNameValuePair("CLRVersion", Environment.Version);
			AddNameValuePair("IEVersion", GetIEVersion());

			try
			{
				string systemVolume = Environment.GetEnvironmentVariable("SystemDrive") ?? Path.GetPathRoot(Path.GetTempPath());
				CustomInfo diskInfo = new CustomInfo("DiskInfo");
				diskInfo.AddCustomNameValuePair("SystemVolume", systemVolume);
				diskInfo.AddCustomNameValuePair("FreeSpaceSystemVolume", new DriveInfo(systemVolume).AvailableFreeSpace.ToString(CultureInfo.InvariantCulture));
				AddInfo(diskInfo);
			}
			catch (Exception ex)
			{
				ReporterTraceSource.Instance.Error(ex);
			}

			try
			{
				System.Windows.Forms.Screen screen = System.Windows.Forms.Screen.PrimaryScreen;
				CustomInfo videoInfo = new CustomInfo("VideoInfo");
				videoInfo.AddCustomNameValuePair("HorizontalResolution", screen.Bounds.Width.ToString(CultureInfo.InvariantCulture));
				videoInfo.AddCustomNameValuePair("VerticalResolution", screen.Bounds.Height.ToString(CultureInfo.InvariantCulture));
				videoInfo.AddCustomNameValuePair("BitsPerPixel", screen.BitsPerPixel.ToString(CultureInfo.InvariantCulture));
				AddInfo(videoInfo);
			}
			catch (Exception ex)
			{
				// No display, as on a server without one: the report goes on without VideoInfo.
				ReporterTraceSource.Instance.Error(ex);
			}
		}

		private static string GetIEVersion()
		{
			try
			{
				using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer", false))
				{
					if (key != null)
					{
						return (string)(key.GetValue("svcVersion") ?? key.GetValue("Version"));
					}
				}
			}
			catch (Exception ex)
			{
				ReporterTraceSource.Instance.Error(ex);
			}
			return "";
		}
	}
}
