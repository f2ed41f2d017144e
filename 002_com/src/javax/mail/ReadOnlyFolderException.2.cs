/*
 * A MessagingException about a read-only Folder, keeping that folder for getFolder. The
 * folder-only constructor delegates with a null message.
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
	public class ReadOnlyFolderException : MessagingException
	{
		[LineNumberTable(new byte[]
		{
			4, 105, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReadOnlyFolderException(Folder folder, string message) : base(message)
		{
			this.folder = folder;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 184, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReadOnlyFolderException(Folder folder) : this(folder, null)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			19, 106, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReadOnlyFolderException(Folder folder, string message, java.lang.Exception e) : base(message, e)
		{
			this.folder = folder;
		}

		
		
		
		public virtual Folder getFolder()
		{
			return this.folder;
		}
		
		/// <summary>
		/// Left out of .NET serialization and unset by the serialization constructor, so a
		/// deserialized instance returns null from getFolder.
		/// </summary>
		[NonSerialized]
		
		private Folder folder;
		
		private const long serialVersionUID = 5711829372799039325L;

		
		[HideFromJava]
		protected ReadOnlyFolderException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
