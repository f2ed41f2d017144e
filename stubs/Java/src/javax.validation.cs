// Stand-in for Bean Validation (javax.validation): the exception that a failed validation throws.
namespace javax.validation
{
	public class ValidationException : global::java.lang.RuntimeException
	{
		public ValidationException(string message) : base(message) { }
	}
}
