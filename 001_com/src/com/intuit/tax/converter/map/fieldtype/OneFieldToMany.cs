/*
 * Fans one source value out to several target fields by running it through each MapField in a list
 * and merging their pairs into one set. Each sub-field receives the same input in list order. Its
 * formatLogsToInfo flag is true only while its own call runs. getPaths reports no paths of its
 * own.
 */
namespace com.intuit.tax.converter.map.fieldtype
{
	public class OneFieldToMany : MapField
	{
		static OneFieldToMany()
		{
			LOGGER = org.slf4j.LoggerFactory.getLogger(global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(OneFieldToMany).TypeHandle));
		}
		
		private static global::org.slf4j.Logger LOGGER;
		
		/// <summary>
		/// Sub-mappings applied in list order; elements are cast to MapField, so any other element
		/// type throws when reached.
		/// </summary>
		private global::java.util.List allFields = default(global::java.util.List);
		
		public OneFieldToMany(global::java.util.List allFields) : base()
		{
			this.allFields = allFields;
		}
		
		internal override global::java.util.Set getFormmlSetDataPair(string mefValue)
		{
			// A HashSet, so identical pairs produced by different sub-fields collapse into one
			// entry.
			global::java.util.Set result = new global::java.util.HashSet();
			// An empty list is logged and returns null, whereas a non-empty list whose sub-fields
			// all reject the value returns an empty set.
			if (this.allFields.isEmpty())
			{
				logInvalidFormat(LOGGER, "MeF-To-FormML", "List of mappings is empty. Nothing to map.");
				return null;
			}
			for (global::java.util.Iterator iterator = this.allFields.iterator(); iterator.hasNext(); )
			{
				global::com.intuit.tax.converter.map.fieldtype.MapField subField = (global::com.intuit.tax.converter.map.fieldtype.MapField)iterator.next();
				// Set before the call and cleared after it, so the flag is false again once this
				// sub-field has returned; a sub-field result that is null or empty adds nothing.
				subField.formatLogsToInfo = true;
				global::java.util.Set pairSubField = subField.getFormmlSetDataPair(mefValue);
				if (pairSubField != null && !pairSubField.isEmpty())
				{
					result.addAll((global::java.util.Collection)pairSubField);
				}
				subField.formatLogsToInfo = false;
			}
			return result;
		}
		
		internal override global::java.util.Set getMefSetDataPair(string formmlValue)
		{
			global::java.util.Set result = new global::java.util.HashSet();
			if (this.allFields.isEmpty())
			{
				logInvalidFormat(LOGGER, "FormML-To-MeF", "List of mappings is empty. Nothing to map.");
				return null;
			}
			// Same loop as the MeF-to-FormML direction, calling each sub-field's FormML-to-MeF
			// conversion instead.
			for (global::java.util.Iterator iterator = this.allFields.iterator(); iterator.hasNext(); )
			{
				global::com.intuit.tax.converter.map.fieldtype.MapField subField = (global::com.intuit.tax.converter.map.fieldtype.MapField)iterator.next();
				subField.formatLogsToInfo = true;
				global::java.util.Set pairSubField = subField.getMefSetDataPair(formmlValue);
				if (pairSubField != null && !pairSubField.isEmpty())
				{
					result.addAll((global::java.util.Collection)pairSubField);
				}
				subField.formatLogsToInfo = false;
			}
			return result;
		}
		
		internal override global::java.util.Set getPaths()
		{
			return global::java.util.Collections.EMPTY_SET;
		}
	}
}
