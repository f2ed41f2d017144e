/*
 * Spreads one enumerated value over several target fields. Each EnumMap pairs an accepted input
 * value with a target field name and the value to write there. FormML paths take the form
 * basePath.field{name}.value, and MeF paths take the form basePath.name. Empty input writes an
 * empty value to every target. A match writes only the first matching entry's field. When nothing
 * matches, the failure is logged using the first entry's path and the method returns null.
 */
using java.lang;
using java.util;
using org.apache.commons.lang3;
using org.apache.commons.lang3.tuple;
using org.slf4j;

namespace com.intuit.tax.converter.map.fieldtype;

public class EnumToMany : MapField
{
	/// <summary>
	/// Immutable triple: the input value to match, the name of the target field, and the value
	/// written when the input matches.
	/// </summary>
	public class EnumMap
	{
		private readonly string fromValue;

		private readonly string toFieldName;

		private readonly string toValue;

		public virtual string getFromValue()
		{
			return fromValue;
		}

		public virtual string getToFieldName()
		{
			return toFieldName;
		}

		public virtual string getToValue()
		{
			return toValue;
		}

		public EnumMap(string fromValue, string toFieldName, string toValue)
		{
			this.fromValue = fromValue;
			this.toFieldName = toFieldName;
			this.toValue = toValue;
		}
	}

	private static Logger LOGGER = LoggerFactory.getLogger(typeof(EnumToMany));

	private readonly EnumMap[] enums;

	private readonly string basePath;

	/// <summary>
	/// For example, basePath "a" with toFieldName "b" gives "a.field{b}.value".
	/// </summary>
	private string getFullValuePath(EnumMap @enum)
	{
		return new StringBuilder().append(basePath).append(".field{")
			.append(@enum.getToFieldName())
			.append("}.value")
			.toString();
	}

	/// <summary>
	/// Zero entries are allowed. In that case empty input yields an empty set, any other input
	/// fails, and getPaths returns an empty set, so addFormmlGetData returns false.
	/// </summary>
	public EnumToMany(string basePath, params EnumMap[] enums)
	{
		this.basePath = basePath;
		this.enums = enums;
	}

	internal override Set getFormmlSetDataPair(string mefValue)
	{
		HashSet hashSet = new HashSet();
		if (StringUtils.isEmpty(mefValue))
		{
			EnumMap[] array = enums;
			// Every target is set to an empty string, so no field mapped by this entry keeps an
			// earlier value.
			foreach (EnumMap enumMap in array)
			{
				hashSet.add(Pair.of((object)getFullValuePath(enumMap), (object)""));
			}
			return hashSet;
		}
		EnumMap[] array2 = enums;
		foreach (EnumMap enumMap2 in array2)
		{
			// The comparison is ordinal and case-sensitive, and entries are checked in array
			// order. A later entry with the same fromValue is never reached, and the other targets
			// are not written at all.
			if (string.Equals(mefValue, enumMap2.getFromValue()))
			{
				hashSet.add(Pair.of((object)getFullValuePath(enumMap2), (object)enumMap2.getToValue()));
				return hashSet;
			}
		}
		// The logged path uses "." plus the name rather than the field{} form. With no entries, it
		// is just basePath.
		logInvalidFormat(LOGGER, "MeF-To-FormML", "No matching enum. Showing first enum path.", new StringBuilder().append(basePath).append((enums.Length <= 0) ? "" : ("." + enums[0].getToFieldName())).toString(), mefValue);
		return null;
	}

	internal override Set getMefSetDataPair(string formmlValue)
	{
		if (StringUtils.isEmpty(formmlValue))
		{
			HashSet hashSet = new HashSet();
			EnumMap[] array = enums;
			foreach (EnumMap enumMap in array)
			{
				hashSet.add(Pair.of((object)new StringBuilder().append(basePath).append(".").append(enumMap.getToFieldName())
					.toString(), (object)""));
			}
			return hashSet;
		}
		EnumMap[] array2 = enums;
		foreach (EnumMap enumMap2 in array2)
		{
			// Both directions match against fromValue and write toValue. Only the shape of the
			// path differs between them.
			if (string.Equals(formmlValue, enumMap2.getFromValue()))
			{
				return Collections.singleton(Pair.of((object)new StringBuilder().append(basePath).append(".").append(enumMap2.getToFieldName())
					.toString(), (object)enumMap2.getToValue()));
			}
		}
		logInvalidFormat(LOGGER, "FormML-To-MeF", "No matching enum. Showing first enum path.", new StringBuilder().append(basePath).append((enums.Length <= 0) ? "" : ("." + enums[0].getToFieldName())).toString(), formmlValue);
		return null;
	}

	internal override Set getPaths()
	{
		HashSet hashSet = new HashSet();
		EnumMap[] array = enums;
		foreach (EnumMap enumMap in array)
		{
			// These paths have no ".value" suffix. They are the field paths that addFormmlGetData
			// asks the builder for.
			hashSet.add(new StringBuilder().append(basePath).append(".field{")
				.append(enumMap.getToFieldName())
				.append("}")
				.toString());
		}
		return hashSet;
	}
}
