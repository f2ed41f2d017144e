/*
 * Declares a checked exception type for encoding failures, mirroring the decoder exception. The
 * constructors hand message and cause to java.lang.Exception unchanged, and the protected
 * constructor supports .NET deserialization from a SerializationInfo.
 */
namespace org.apache.commons.codec
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;

    [Serializable]
#pragma warning disable 1591

	public class EncoderException : java.lang.Exception
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 159, 184, 104
			}
		)]
		public EncoderException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 3, 105
			}
		)]
		public EncoderException(string message)
            : base(message)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 22, 106
			}
		)]
		public EncoderException(string message, Exception cause)
            : base(message, cause)
		{
		}

		/// <summary>
		/// When only a cause is passed, the base constructor decides the message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 36, 105
			}
		)]
		public EncoderException(Exception cause)
            : base(cause)
		{
		}

		[HideFromJava]
		protected EncoderException(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		/// <summary>
		/// Serialized instances stay compatible as long as this version number is unchanged.
		/// </summary>
		private const long serialVersionUID = 1L;
    }
}
