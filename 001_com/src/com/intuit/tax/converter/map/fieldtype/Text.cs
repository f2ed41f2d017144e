/*
 * Carries free-text values between MeF and FormML and can enforce a caller-supplied regex that the
 * whole value must match. Values coming from MeF first have every character outside printable
 * ASCII removed; values going to MeF are not filtered. Both directions then share getDataPairs,
 * which differs only in the pair key, with a ".value" suffix on the FormML side, and in the
 * direction label logged on rejection.
 */
namespace com.intuit.tax.converter.map.fieldtype
{
	public class Text : MapField
	{
		static Text()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(Text).TypeHandle));
		}
		
		private static global::org.slf4j.Logger LOGGER = default(global::org.slf4j.Logger);
		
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
		
		private string validationRegex = default(string);
		
		/// <summary>
		/// Matches any character outside the range from space to tilde, so tabs, newlines and
		/// accented letters are removed: "Café" followed by a tab becomes "Caf".
		/// </summary>
		private global::java.util.regex.Pattern printableCharsPattern = global::java.util.regex.Pattern.compile("[^\\x20-\\x7E]");
		
		/// <summary>
		/// Instantiates a new Text.
		/// </summary>
		/// <param name="fieldPath">Path to text field</param>
		/// <param name="validationRegex">Regex to validate</param>
		public Text(string fieldPath, string validationRegex) : base()
		{
			this.fieldPath = fieldPath;
			this.validationRegex = validationRegex;
		}
		
		/// <summary>
		/// Instantiates a new Text.
		/// </summary>
		/// <param name="fieldPath">Path to text field</param>
		public Text(string fieldPath) : this(fieldPath, (string) null)
		{
		}
		
		private global::java.util.Set getDataPairs(string mefXPathField, string value, bool isMeFToFormML)
		{
			// Empty or null input skips regex validation and becomes an empty-string pair, so even
			// a pattern that demands content never rejects a blank value.
			if (global::org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) value))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) ""));
			}
			
			// Pattern.matches requires the whole value to match, not just a substring; with no
			// regex set, any non-empty value is accepted as is.
			if (this.validationRegex != null && global::org.apache.commons.lang3.StringUtils.isNotEmpty((global::java.lang.CharSequence) this.validationRegex) && !global::java.util.regex.Pattern.matches(this.validationRegex, value))
			{
				logInvalidFormat(Text.LOGGER, isMeFToFormML?"MeF-To-FormML":"FormML-To-MeF", "Doesn't match regex: '" + this.validationRegex + "'", mefXPathField);
				
				return null;
			}
			else
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) value));
			}
		}
		
		internal override global::java.util.Set getFormmlSetDataPair(string mefValue)
		{
			string sanitizedMefValue;
			// If the replacement throws, for instance on a null value, the unfiltered value is
			// kept, and getDataPairs then treats a null as empty.
			try
			{
				global::java.util.regex.Pattern pattern = this.printableCharsPattern;
				sanitizedMefValue = pattern.matcher((global::java.lang.CharSequence) mefValue).replaceAll("");
			}
			catch (global::System.Exception)
			{
				sanitizedMefValue = mefValue;
			}
			
			// Validation runs on the filtered value, so the regex is checked against exactly what
			// goes into the pair.
			return this.getDataPairs(this.fieldPath + ".value", sanitizedMefValue, true);
		}
		
		internal override global::java.util.Set getMefSetDataPair(string formmlValue)
		{
			return this.getDataPairs(this.fieldPath, formmlValue, false);
		}
		
		internal override global::java.util.Set getPaths()
		{
			return global::java.util.Collections.singleton((object) this.fieldPath);
		}
	}
}
