/*
 * Declares an empty class with no members beyond those it inherits.
 */
namespace com.intuit.lorlaro.interview.util
{
    public class VersionUtils : global::java.lang.Object
    {
    }
}
