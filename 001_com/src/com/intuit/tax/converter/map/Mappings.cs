/*
 * Looks up a field mapping between MeF paths and FormML paths for one of four tax-year formsets,
 * in either direction. Each public method compares formsetId with four fixed identifiers by exact,
 * case-sensitive equality and hands the path to the matching year's table. A formsetId that
 * matches none of them, null included, is logged at error level and yields null instead of an
 * exception. The shared logger is created by the static constructor before either method can run.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using org.slf4j;
using com.intuit.tax.converter.map.fieldtype;
using Object = java.lang.Object;

namespace com.intuit.tax.converter.map
{
	public class Mappings : Object
	{
		private static Logger LOGGER;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Mappings()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MapField getFormmlMappingFromMefPath(string mefPath, string formsetId)
		{
			if (java.lang.String.instancehelper_equals("S2021US1040PER", formsetId))
			{
				return MapToFormmlTY21.getFormmlMapField(mefPath);
			}
			if (java.lang.String.instancehelper_equals("S2022US1040PER", formsetId))
			{
				return MapToFormmlTY22.getFormmlMapField(mefPath);
			}
			if (java.lang.String.instancehelper_equals("S2023US1040PER", formsetId))
			{
				return MapToFormmlTY23.getFormmlMapField(mefPath);
			}
			if (java.lang.String.instancehelper_equals("S2024US1040PER", formsetId))
			{
				return MapToFormmlTY24.getFormmlMapField(mefPath);
			}
			LOGGER.error("message=\"{}\"", new StringBuilder().append("Unable to map Mef++. Invalid formsetId: ").append(formsetId).ToString());
			// Callers must handle null here, because it is the only sign that the formset was not
			// recognised; no exception is thrown.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static MapField getMefMappingFromFormmlPath(string formmlPath, string formsetId)
		{
			if (java.lang.String.instancehelper_equals("S2021US1040PER", formsetId))
			{
				return MapToMefTY21.getMefMapField(formmlPath);
			}
			if (java.lang.String.instancehelper_equals("S2022US1040PER", formsetId))
			{
				return MapToMefTY22.getMefMapField(formmlPath);
			}
			if (java.lang.String.instancehelper_equals("S2023US1040PER", formsetId))
			{
				return MapToMefTY23.getMefMapField(formmlPath);
			}
			if (java.lang.String.instancehelper_equals("S2024US1040PER", formsetId))
			{
				return MapToMefTY24.getMefMapField(formmlPath);
			}
			LOGGER.error("message=\"{}\"", new StringBuilder().append("Unable to map FormML. Invalid formsetId: ").append(formsetId).ToString());
			return null;
		}

		static Mappings()
		{
			LOGGER = LoggerFactory.getLogger(ClassLiteral<Mappings>.Value);
		}
	}
}
