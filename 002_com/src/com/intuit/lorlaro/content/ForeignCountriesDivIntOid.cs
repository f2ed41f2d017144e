/*
 * Declares a serializable content provider, usable as a two-argument function and bound by its
 * Specification attribute to a schema, that names one output node and three choice resources.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/foreign_countries_div_int_oid_schema.json")]
	public class ForeignCountriesDivIntOid : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_FOREIGN_COUNTRIES_DIV_INT_OID_PATH = "ueDataForeignCountriesDivIntOid";

		/// <summary>
		/// This and USPOSSESSIONS_PATH name the _full choice files, not the shorter ones other
		/// providers in this package use.
		/// </summary>
		public const String FOREIGN_COUNTRIES_PATH = "com/intuit/lorlaro/content/foreign_country_choices_full.json";

		public const String USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices_full.json";

		public const String FOREIGN_TAX_CREDIT_PATH = "com/intuit/lorlaro/content/foreign_tax_credit_choices.json";
	}
}
