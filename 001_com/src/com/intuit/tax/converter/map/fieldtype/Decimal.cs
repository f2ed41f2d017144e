/*
 * Carries numeric and money values between MeF and FormML without changing them, only checking
 * that they look like numbers. Both directions share getDataPairs and differ only in the pair's
 * key, which gets a ".value" suffix on the FormML side, and in the direction label logged on
 * rejection.
 */
namespace com.intuit.tax.converter.map.fieldtype
{
	public class Decimal : MapField
	{
		static Decimal()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(Decimal).TypeHandle));
		}
		
		private static global::org.slf4j.Logger LOGGER = default(global::org.slf4j.Logger);
		
		/// <summary>
		/// Allows optional parentheses and a minus sign, digits with comma groups and an optional
		/// decimal part, so "(1,234.50)", "-12" and ".5" match while "12a" does not.
		/// </summary>
		private const string MEF_REGEX_MONEY = "^\\(?-?\\(?\\d*(,\\d+)*?(\\.\\d*)?\\)?$";
		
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
		
		private global::java.util.Set getDataPairs(string mefXPathField, string value, bool isMeFToFormML)
		{
			// Empty or null input becomes an empty-string pair and is checked before the pattern,
			// which on its own would also accept "".
			if (global::org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) value))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) ""));
			}
			
			if (global::java.util.regex.Pattern.matches(Decimal.MEF_REGEX_MONEY, value))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) value));
			}
			
			logInvalidFormat(Decimal.LOGGER, isMeFToFormML?"MeF-To-FormML":"FormML-To-MeF", "Expecting number format", this.fieldPath);
			
			return null;
		}
		
		public Decimal(string fieldPath) : base()
		{
			this.fieldPath = fieldPath;
		}
		
		internal override global::java.util.Set getFormmlSetDataPair(string mefValue)
		{
			return this.getDataPairs(this.fieldPath + ".value", mefValue, true);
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
