/*
 * Converts date fields between MeF's hyphenated YYYY-MM-DD form and FormML's compact YYYYMMDD
 * form, validating each side with an anchored regex. An optional caller-supplied regex marks extra
 * values that pass through unchanged in either direction before any date checks run. Each
 * conversion returns a one-element set with a (path, value) pair, or logs the direction and
 * expected format and returns null.
 */
namespace com.intuit.tax.converter.map.fieldtype
{
	public class Date : MapField
	{
		static Date()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(Date).TypeHandle));
		}
		
		private static global::org.slf4j.Logger LOGGER = default(global::org.slf4j.Logger);
		
		/// <summary>
		/// Months must be 01 to 12 and days 01 to 31; the digits alone are checked, not the day
		/// count of the given month, and the year is any four digits.
		/// </summary>
		private const string MEF_REGEX_DATE = "^(\\d{4})-(0[1-9]|1[012])-(0[1-9]|[12][0-9]|3[01])$";
		
		private const string FORMML_REGEX_DATE = "^(\\d{4})(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])$";
		
		private const string MEF_FORMAT_DATE = "%s-%s-%s";
		
		internal string fieldPathValue = default(string);
		
		public string fieldPath
		{
			get
			{
				return this.fieldPathValue;
			}
			private set
			{
				this.fieldPathValue = value;
			}
		}
		
		/// <summary>
		/// Optional extra pattern; when null or empty it is ignored and only the built-in date
		/// layouts are accepted.
		/// </summary>
		private string regexValidValue = default(string);
		
		/// <summary>
		/// Instantiates a new Date.
		/// </summary>
		/// <param name="fieldPath">Path to date field</param>
		/// <param name="regexValidValue">Valid formats</param>
		public Date(string fieldPath, string regexValidValue) : base()
		{
			this.fieldPath = fieldPath;
			this.regexValidValue = regexValidValue;
		}
		
		/// <summary>
		/// Instantiates a new Date.
		/// </summary>
		/// <param name="fieldPath">Path to date field</param>
		public Date(string fieldPath) : this(fieldPath, (string) null)
		{
		}
		
		internal override global::java.util.Set getFormmlSetDataPair(string mefValue)
		{
			string mefXPathField = this.fieldPath + ".value";
			// Empty input, or input that fully matches the extra pattern, passes through
			// unchanged, so a null input yields a pair whose value is null rather than an empty
			// string.
			if (global::org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) mefValue) || (global::org.apache.commons.lang3.StringUtils.isNotEmpty((global::java.lang.CharSequence) this.regexValidValue) && global::java.util.regex.Pattern.matches(this.regexValidValue, mefValue))) 
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) mefValue));
			}
			
			// Input already in the compact layout is accepted as well, so the MeF side may send
			// either form; removing hyphens turns both into YYYYMMDD.
			if ((global::java.util.regex.Pattern.matches(Date.MEF_REGEX_DATE, mefValue) || global::java.util.regex.Pattern.matches(Date.FORMML_REGEX_DATE, mefValue)))
			{
				string formmlSetDataPair = global::java.lang.String.instancehelper_replaceAll(mefValue, "-", "");
				if (global::java.util.regex.Pattern.matches(Date.FORMML_REGEX_DATE, formmlSetDataPair))
				{
					return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) formmlSetDataPair));
				}
			}
			
			logInvalidFormat(Date.LOGGER, "MeF-To-FormML", "Expecting format 'YYYY-MM-DD'", mefXPathField);
			
			return null;
		}
		
		internal override global::java.util.Set getMefSetDataPair(string formmlValue)
		{
			if (global::org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) formmlValue) || (global::org.apache.commons.lang3.StringUtils.isNotEmpty((global::java.lang.CharSequence) this.regexValidValue) && global::java.util.regex.Pattern.matches(this.regexValidValue, formmlValue))) 
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) this.fieldPath, (object) formmlValue));
			}
			
			// Only the compact layout is accepted in this direction; a hyphenated value is
			// rejected and logged.
			if (global::java.util.regex.Pattern.matches(Date.FORMML_REGEX_DATE, formmlValue))
			{
				// Splits the digits at 4, 2 and the rest, so YYYYMMDD becomes YYYY-MM-DD; the
				// pattern above guarantees exactly eight digits, so the fixed offsets cannot run
				// past the end.
				string mefSetDataPair = global::java.lang.String.format(Date.MEF_FORMAT_DATE, new object[] { formmlValue.Substring(0, 4), formmlValue.Substring(4, 2), formmlValue.Substring(6) });
				if (global::java.util.regex.Pattern.matches(Date.MEF_REGEX_DATE, mefSetDataPair))
				{
					return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) this.fieldPath, (object) mefSetDataPair));
				}
			}
			
			// Logged with the bare field path, the same key this direction uses for its pairs.
			logInvalidFormat(Date.LOGGER, "FormML-To-MeF", "Expecting format 'YYYYMMDD'", this.fieldPath);
			
			return null;
		}
		
		internal override global::java.util.Set getPaths()
		{
			return global::java.util.Collections.singleton((object) this.fieldPath);
		}
	}
}
