/*
 * Declares a serializable content provider, usable as a two-argument function, bound by its
 * Specification attribute to a foreign-countries schema.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.content;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/foreign_countries_schema.json")]
	public class ForeignCountries : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_FOREIGN_COUNTRIES_NODE_NAME = "ueDataForeignCountries";

		/// <summary>
		/// Names the shorter country file, not the _full one that ForeignCountriesDivIntOid names.
		/// </summary>
		public const String FOREIGN_COUNTRIES_PATH = "com/intuit/lorlaro/content/foreign_country_choices.json";
	}
}
