/*
 * Exception for an attempt to modify a folder that is open read-only, keeping the Folder reference
 * alongside the message and optional cause passed to MessagingException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.mail;
using ikvm.runtime;

namespace javax.mail;

[System.Serializable]
public class ReadOnlyFolderException : MessagingException
{
	/// <summary>
	/// Not serialized, so it reads back as null after deserialization.
	/// </summary>
	[System.NonSerialized]
	private Folder folder;

	private const long serialVersionUID = 5711829372799039325L;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 4, 105, 103 })]
	public ReadOnlyFolderException(Folder folder, string message)
		: base(message)
	{
		this.folder = folder;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 19, 106, 103 })]
	public ReadOnlyFolderException(Folder folder, string message, java.lang.Exception e)
		: base(message, e)
	{
		this.folder = folder;
	}
}
