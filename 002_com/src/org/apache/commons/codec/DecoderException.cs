/*
 * Declares a checked exception type for decoding failures. Each constructor passes its message
 * and/or cause straight to java.lang.Exception. The protected constructor restores an instance
 * from .NET serialization data, so it can be rebuilt from a SerializationInfo.
 */
namespace org.apache.commons.codec
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;

    [Serializable]
#pragma warning disable 1591

	public class DecoderException : java.lang.Exception
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 159, 183, 104
			}
		)]
		public DecoderException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 2, 105
			}
		)]
		public DecoderException(string message)
            : base(message)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 19, 106
			}
		)]
		public DecoderException(string message, Exception cause)
            : base(message, cause)
		{
		}

		/// <summary>
		/// With only a cause given, the message is left to the base Exception constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 33, 105
			}
		)]
		public DecoderException(Exception cause)
            : base(cause)
		{
		}

		[HideFromJava]
		protected DecoderException(SerializationInfo info, StreamingContext context)
            : base(info, context)
		{
		}

		/// <summary>
		/// Fixed serialization version, so serialized instances stay compatible while it is
		/// unchanged.
		/// </summary>
		private const long serialVersionUID = 1L;
    }
}
