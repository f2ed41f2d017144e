/*
 * An unchecked exception whose message is the caller's text with "NYI: " in front; for example, a
 * message of "export" becomes "NYI: export".
 */
namespace com.intuit.cto.general.lang.exceptions
{
	
	using IKVM.Attributes;

	[global::System.Serializable]
	public class NotYetImplementedException : global::java.lang.RuntimeException
	{
		private const long serialVersionUID = 20140829L;
		
		public NotYetImplementedException(string message) : base(new global::java.lang.StringBuilder().append("NYI: ").append(message).toString())
		{
		}
		
		/// <summary>
		/// Lets .NET serialization rebuild the exception by passing the stored info and context to
		/// the base class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected NotYetImplementedException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
