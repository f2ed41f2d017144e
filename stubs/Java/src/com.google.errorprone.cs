// Stand-in for Error Prone's annotations (com.google.errorprone.annotations): the annotation interface whose attribute
// class 002's copy holds.
namespace com.google.errorprone.annotations
{
	public interface CheckReturnValue { }
}
