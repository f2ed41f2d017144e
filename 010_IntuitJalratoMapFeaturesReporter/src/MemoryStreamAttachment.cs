using System;
using System.IO;

namespace Intuit.Jalrato.Map.Features.Reporter
{
	/// <summary>
	/// An attachment held in memory: the name is both its full name and its zip entry name.
	/// </summary>
	[Serializable]
	public class MemoryStreamAttachment : Attachment
	{
		private byte[] mContents;

		public MemoryStreamAttachment(string name, MemoryStream stream)
		{
			Intuit.Jalrato.Map.Core.ExceptionHandling.ErrorUtilities.ValidateArgumentsNotEmptyOrNull("name", name);
			Intuit.Jalrato.Map.Core.ExceptionHandling.ErrorUtilities.ValidateArgumentsNotNull("stream", stream);
			FullName = name;
			FileName = name;
			ZipFileName = name;
			mContents = stream.ToArray();
		}

		public override byte[] GetContents()
		{
			return mContents;
		}
	}
}
