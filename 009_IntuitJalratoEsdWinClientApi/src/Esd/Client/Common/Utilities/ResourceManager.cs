using System;
using System.Drawing;
using System.IO;

namespace Intuit.Jalrato.Esd.Client.Common.Utilities
{
	internal static class ResourceManager
	{
		/// <summary>
		/// A relative location is taken from the program's folder.
		/// </summary>
		internal static string QualifyLocation(string location)
		{
			return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, location));
		}

		internal static Icon GetIcon(string location)
		{
			return new Icon(location);
		}

		internal static Image GetImage(string location)
		{
			return Image.FromFile(location);
		}
	}
}
