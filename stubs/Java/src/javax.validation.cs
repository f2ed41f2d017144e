// Stand-in for Bean Validation (javax.validation): the exception that a failed validation throws, and the annotation
// interfaces whose attribute classes 002's copies hold.
namespace javax.validation
{
	public class ValidationException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// Only the message constructor here; Bean Validation's class also has constructors with no
		/// argument, with a cause alone, and with a message and a cause.
		/// </summary>
		public ValidationException(string message) : base(message) { }
	}
}

namespace javax.validation
{
	public interface Valid { }
}

namespace javax.validation.constraints
{
	public interface AssertFalse { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface AssertTrue { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface DecimalMin { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); string value(); bool inclusive(); }
	public interface Digits { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); int integer(); int fraction(); }
	public interface Email { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); string regexp(); Pattern.Flag[] flags(); }
	public interface Future { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface FutureOrPresent { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface Max { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); long value(); }
	public interface Negative { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface NegativeOrZero { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface NotBlank { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface NotEmpty { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface NotNull { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface Null { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface PastOrPresent { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface Positive { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface PositiveOrZero { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); }
	public interface Size { string message(); global::java.lang.Class[] groups(); global::java.lang.Class[] payload(); int min(); int max(); }
	/// <summary>
	/// Pattern here holds only its Flag type, and Flag has no constants. In Bean Validation,
	/// Pattern has regexp, flags and message elements, and Flag has constants such as
	/// CASE_INSENSITIVE.
	/// </summary>
	public interface Pattern { public sealed class Flag : global::java.lang.Enum { private Flag(string name, int ordinal) : base(name, ordinal) { } } }
}

namespace javax.validation.constraintvalidation
{
	public interface SupportedValidationTarget { ValidationTarget[] value(); }
	public sealed class ValidationTarget : global::java.lang.Enum { public enum __Enum { } private ValidationTarget(string name, int ordinal) : base(name, ordinal) { } }
}

namespace javax.validation.executable
{
	public interface ValidateOnExecution { ExecutableType[] type(); }
}
