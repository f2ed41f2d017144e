/*
 * A MessagingException that keeps the Folder that could not be found, readable through getFolder.
 * The constructors differ only in argument order and in whether a message and cause are given. The
 * folder-only constructor sets no message.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109


namespace javax.mail
{
	[Serializable]
	public class FolderNotFoundException : MessagingException
	{
		[LineNumberTable(new byte[]
		{
			159, 179, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderNotFoundException()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 189, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderNotFoundException(Folder folder)
		{
			this.folder = folder;
		}
		
		[LineNumberTable(new byte[]
		{
			10, 105, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderNotFoundException(Folder folder, string s) : base(s)
		{
			this.folder = folder;
		}
		
		[LineNumberTable(new byte[]
		{
			25, 106, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderNotFoundException(Folder folder, string s, java.lang.Exception e) : base(s, e)
		{
			this.folder = folder;
		}
		
		/// <summary>
		/// Same as the (Folder, string) constructor with the arguments swapped.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			37, 105, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FolderNotFoundException(string s, Folder folder) : base(s)
		{
			this.folder = folder;
		}

		
		
		
		public virtual Folder getFolder()
		{
			return this.folder;
		}
		
		/// <summary>
		/// Left out of .NET serialization and not set by the serialization constructor, so a
		/// restored exception returns null from getFolder.
		/// </summary>
		[NonSerialized]
		
		private Folder folder;
		
		private const long serialVersionUID = 472612108891249403L;

		
		[HideFromJava]
		protected FolderNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
