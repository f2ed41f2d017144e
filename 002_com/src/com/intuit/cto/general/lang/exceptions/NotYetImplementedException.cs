/*
 * Defines an unchecked exception that marks a code path as not yet implemented and tags its
 * message to say so.
 */
using System;

namespace com.intuit.cto.general.lang.exceptions
{
	[global::System.Serializable]
	public class NotYetImplementedException : global::java.lang.RuntimeException
	{
		
		private const long serialVersionUID = 20140829L;
		
		/// <summary>
		/// The constructor puts "NYI: " in front of the message. A null message becomes "NYI:
		/// null", because the Java builder appends the word null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 158, 127, 3
			})]
		public NotYetImplementedException(string message) : base(new global::java.lang.StringBuilder().append("NYI: ").append(message).toString())
		{
		}
	}
}
