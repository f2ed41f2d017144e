// Stand-in for zjsonpatch (com.flipkart.zjsonpatch): the kinds of patch operation, the patch processor interface and the
// exception that a patch that cannot be applied throws, which 002's copies of Diff, ApplyProcessor and
// InvalidJsonPatchException name.
namespace com.flipkart.zjsonpatch
{
	public sealed class Operation : global::java.lang.Enum { private Operation(string name, int ordinal) : base(name, ordinal) { } }

	public interface JsonPatchProcessor { }

	public class JsonPatchApplicationException : global::java.lang.RuntimeException
	{
		public JsonPatchApplicationException(string message) : base(message) { }
		public JsonPatchApplicationException(string message, global::System.Exception cause) : base(message, cause) { }
		public JsonPatchApplicationException(global::System.Exception cause) : base(cause) { }
	}
}
