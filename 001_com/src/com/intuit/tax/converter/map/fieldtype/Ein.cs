/*
 * Converts an employer identification number between the dashed MeF form "##-#######" and the
 * plain nine-digit FormML form. Each direction yields one path/value pair. Empty input yields an
 * empty value, and input that does not match is logged and returns null.
 */
using java.lang;
using java.util;
using java.util.regex;
using org.apache.commons.lang3;
using org.apache.commons.lang3.tuple;
using org.slf4j;

namespace com.intuit.tax.converter.map.fieldtype;

public class Ein : MapField
{
	private static Logger LOGGER = LoggerFactory.getLogger(typeof(Ein));

	private const string MEF_REGEX_EIN = "^(\\d{2})-(\\d{7})$";

	private const string FORMML_REGEX_EIN = "^(\\d{9})$";

	private const string MEF_FORMAT_EIN = "%s-%s";

	public readonly string fieldPath;

	public Ein(string fieldPath)
	{
		this.fieldPath = fieldPath;
	}

	internal override Set getFormmlSetDataPair(string mefValue)
	{
		string text = new StringBuilder().append(fieldPath).append(".value")
			.toString();
		if (StringUtils.isEmpty(mefValue))
		{
			return Collections.singleton(Pair.of((object)text, (object)""));
		}
		// Either the dashed or the undashed form is accepted from MeF. Removing dashes turns
		// "12-3456789" into "123456789", which the next check confirms is nine digits.
		if (Pattern.matches(MEF_REGEX_EIN, mefValue) || Pattern.matches(FORMML_REGEX_EIN, mefValue))
		{
			string text2 = mefValue.Replace("-", "");
			if (Pattern.matches(FORMML_REGEX_EIN, text2))
			{
				return Collections.singleton(Pair.of((object)text, (object)text2));
			}
		}
		// The log shows the ".value" path, whereas the other direction logs the bare fieldPath.
		logInvalidFormat(LOGGER, "MeF-To-FormML", "Expecting format ##-#######", text);
		return null;
	}

	internal override Set getMefSetDataPair(string formmlValue)
	{
		if (StringUtils.isEmpty(formmlValue))
		{
			return Collections.singleton(Pair.of((object)fieldPath, (object)""));
		}
		if (Pattern.matches(FORMML_REGEX_EIN, formmlValue))
		{
			// The number is split after its first two digits, so "123456789" becomes "12-3456789".
			// The check that follows confirms the result has the MeF shape before it is returned.
			string text = java.lang.String.format(MEF_FORMAT_EIN, formmlValue.Substring(0, 2), formmlValue.Substring(2));
			if (Pattern.matches(MEF_REGEX_EIN, text))
			{
				return Collections.singleton(Pair.of((object)fieldPath, (object)text));
			}
		}
		logInvalidFormat(LOGGER, "FormML-To-MeF", "Expecting format #########", fieldPath);
		return null;
	}

	internal override Set getPaths()
	{
		return Collections.singleton(fieldPath);
	}
}
