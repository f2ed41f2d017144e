/*
 * Holds path format strings and a UUID pattern compiled once; its reluctant group captures the
 * text between UUID=' and the next quote.
 */
using java.lang;
using java.util.regex;

namespace com.intuit.lorlaro.interview.tke
{
	public class TkeInstanceBasedCompletenessUtil : Object
	{
		private static Pattern UUID_PATTERN;

		private const string XPATH_UUID_FORMAT = "%s[%s]";

		private const string BASE_PATH_FORMAT = "returns.%s.";

		static TkeInstanceBasedCompletenessUtil()
		{
			UUID_PATTERN = Pattern.compile("UUID='(.+?)'");
		}
	}
}
