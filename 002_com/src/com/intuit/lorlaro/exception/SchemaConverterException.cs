/*
 * Unchecked runtime exception that carries a message and an underlying cause. The protected
 * constructor rebuilds an instance during .NET serialization and is hidden from Java callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.intuit.lorlaro.exception
{
	[Serializable]
	public class SchemaConverterException : java.lang.RuntimeException
	{
		private const long serialVersionUID = 4271032644573764242L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 149, 106
		})]
		public SchemaConverterException(string message, Exception cause) : base(message, cause)
		{
		}

		[HideFromJava]
		protected SchemaConverterException(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
