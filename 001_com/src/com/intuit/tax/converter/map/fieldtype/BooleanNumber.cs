/*
 * Translates a yes/no field between MeF's textual booleans and FormML's numeric flags. Each
 * direction returns a one-element set holding a (path, value) pair, or logs an unrecognised input
 * and returns null. The MeF-to-FormML direction keys its pair by the field path with ".value"
 * appended, while the reverse direction keys by the bare path; getPaths reports that single path.
 */
namespace com.intuit.tax.converter.map.fieldtype
{
	public class BooleanNumber : MapField
	{
		static BooleanNumber()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(BooleanNumber).TypeHandle));
		}
		
		private static global::org.slf4j.Logger LOGGER = default(global::org.slf4j.Logger);
		
		private string fieldPath = default(string);
		
		public BooleanNumber(string fieldPath) : base()
		{
			this.fieldPath = fieldPath;
		}
		
		internal override global::java.util.Set getFormmlSetDataPair(string mefValue)
		{
			string mefXPathField = this.fieldPath + ".value";
			// Null or empty input maps to an empty string instead of being rejected, so blank
			// input is carried across as blank rather than logged as invalid.
			if (global::org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) mefValue))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) ""));
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase("true", mefValue))
			{
				// The comparison ignores case, so "TRUE" or "True" also yields "1".
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) "1"));
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase("false", mefValue))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) mefXPathField, (object) "0"));
			}
			
			// Anything else, such as "yes" or "1", falls through to a log entry and a null result,
			// which callers must tell apart from the empty-string pair above.
			logInvalidFormat(BooleanNumber.LOGGER, "MeF-To-FormML", "Expecting 'true' or 'false'", mefXPathField);
			
			return null;
		}
		
		internal override global::java.util.Set getMefSetDataPair(string formmlValue)
		{
			if (global::org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) formmlValue))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) this.fieldPath, (object) ""));
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase("1", formmlValue))
			{
				// Only "1" and "0" are accepted here; "01" or "2" reach the log call below and
				// return null.
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) this.fieldPath, (object) "true"));
			}
			else if (global::java.lang.String.instancehelper_equalsIgnoreCase("0", formmlValue))
			{
				return global::java.util.Collections.singleton((object) global::org.apache.commons.lang3.tuple.Pair.of((object) this.fieldPath, (object) "false"));
			}
			
			logInvalidFormat(BooleanNumber.LOGGER, "FormML-To-MeF", "Expecting '1' or '0'", this.fieldPath);
			
			return null;
		}
		
		internal override global::java.util.Set getPaths()
		{
			return global::java.util.Collections.singleton((object) this.fieldPath);
		}
	}
}
