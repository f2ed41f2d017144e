/*
 * Holds two private dot constants and no methods.
 */
namespace com.intuit.lorlaro.interview.util
{
    public class CurrentCopyIdUtils : global::java.lang.Object
    {
        /// <summary>
        /// Escaped so that regex splitting matches a literal dot, not any character.
        /// </summary>
        private const string PATH_DELIMITER_REGEX = "\\.";
        private const string DOT_TXT = ".";
    }
}
