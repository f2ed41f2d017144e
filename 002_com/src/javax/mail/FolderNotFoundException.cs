/*
 * Exception for a mail folder that cannot be found, carrying the Folder involved along with the
 * optional message and cause passed to MessagingException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.mail;
using ikvm.runtime;

namespace javax.mail;

[System.Serializable]
public class FolderNotFoundException : MessagingException
{
	/// <summary>
	/// Not serialized, so a deserialized exception has a null folder.
	/// </summary>
	[System.NonSerialized]
	private Folder folder;

	private const long serialVersionUID = 472612108891249403L;

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 189, 104, 103 })]
	public FolderNotFoundException(Folder folder)
	{
		this.folder = folder;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 10, 105, 103 })]
	public FolderNotFoundException(Folder folder, string s)
		: base(s)
	{
		this.folder = folder;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 25, 106, 103 })]
	public FolderNotFoundException(Folder folder, string s, java.lang.Exception e)
		: base(s, e)
	{
		this.folder = folder;
	}

	/// <summary>
	/// Same as the (folder, message) constructor, with the arguments in the opposite order.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 37, 105, 103 })]
	public FolderNotFoundException(string s, Folder folder)
		: base(s)
	{
		this.folder = folder;
	}
}
