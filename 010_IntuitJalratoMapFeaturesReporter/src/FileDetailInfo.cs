/*
 * CollectData reads the path from the first argument that the constructor passed to Initialize. It
 * always writes FullName and Exists, and it writes the size, times and version only for an
 * existing file.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// Details of one file: whether it exists, its size, times and version.
	/// </summary>
	[Serializable]
	public sealed class FileDetailInfo : ReportInfo
	{
		public FileDetailInfo(string fullName)
		{
			InfoDisplayName = "File Detail Info";
			Initialize(fullName);
		}

		protected override void CollectData(params object[] initializationArgs)
		{
			string fullName = (string)initializationArgs[0];
			AddNameValuePair("FullName", fullName);
			// File.Exists is false for a directory as well, so a null or empty path, a missing
			// file or a folder all stop after Exists=false.
			if (String.IsNullOrEmpty(fullName) || !File.Exists(fullName))
			{
				AddNameValuePair("Exists", false);
				return;
			}
			FileInfo file = new FileInfo(fullName);
			AddNameValuePair("Exists", true);
			AddNameValuePair("Size", file.Length);
			// The "s" pattern gives a culture-independent yyyy-MM-ddTHH:mm:ss form of the local
			// time.
			AddNameValuePair("CreationTime", file.CreationTime.ToString("s", CultureInfo.InvariantCulture));
			AddNameValuePair("LastWriteTime", file.LastWriteTime.ToString("s", CultureInfo.InvariantCulture));
			// FileVersion is null for a file without a version resource.
			AddNameValuePair("FileVersion", FileVersionInfo.GetVersionInfo(fullName).FileVersion);
		}
	}
}
