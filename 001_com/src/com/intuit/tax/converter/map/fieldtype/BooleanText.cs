/*
 * Converts a boolean field between two forms. Going MeF to FormML, it writes under the field path
 * plus ".value"; going FormML to MeF, it writes to the bare path. The input "true" or "false" is
 * matched without regard to case, and a true value may be written as configured text. Empty input
 * yields an empty string, and any other input is logged and returns null, which the base class
 * treats as a failed conversion.
 */
using System;
using java.lang;
using java.util;
using org.apache.commons.lang3;
using org.apache.commons.lang3.tuple;
using org.slf4j;

namespace com.intuit.tax.converter.map.fieldtype;

public class BooleanText : MapField
{
	private static Logger LOGGER = LoggerFactory.getLogger(typeof(BooleanText));

	public readonly string fieldPath;

	public readonly string fieldTrueValue;

	private Set getDataPairs(string path, string value, bool isFormml)
	{
		if (StringUtils.isEmpty(value))
		{
			return Collections.singleton(Pair.of((object)path, (object)""));
		}
		if (string.Equals("true", value, StringComparison.OrdinalIgnoreCase))
		{
			// An empty fieldTrueValue falls back to "true". For example, BooleanText("x", "Y")
			// given "TRUE" in the FormML direction yields ("x.value", "Y"). The same text is used
			// in both directions, while false is always written as "false".
			string text = (fieldTrueValue.Length == 0 ? "true" : fieldTrueValue);
			return Collections.singleton(Pair.of((object)path, (object)text));
		}
		if (string.Equals("false", value, StringComparison.OrdinalIgnoreCase))
		{
			return Collections.singleton(Pair.of((object)path, (object)"false"));
		}
		logInvalidFormat(LOGGER, isFormml ? "MeF-To-FormML" : "FormML-To-MeF", "Expecting 'true' or 'false'", fieldPath);
		// A null result makes addFormmlSetData or addMefSetData return false without writing
		// anything.
		return null;
	}

	public BooleanText(string fieldPath, string fieldTrueValue)
	{
		this.fieldPath = fieldPath;
		this.fieldTrueValue = fieldTrueValue;
	}

	public BooleanText(string fieldPath)
		: this(fieldPath, "")
	{
	}

	internal override Set getFormmlSetDataPair(string mefValue)
	{
		return getDataPairs(new StringBuilder().append(fieldPath).append(".value").toString(), mefValue, isFormml: true);
	}

	internal override Set getMefSetDataPair(string formmlValue)
	{
		return getDataPairs(fieldPath, formmlValue, isFormml: false);
	}

	internal override Set getPaths()
	{
		return Collections.singleton(fieldPath);
	}
}
