/*
 * Declares a serializable content provider, usable as a two-argument function and bound by its
 * Specification attribute to a schema, that names one output node plus the states and possessions
 * resources.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/usstates_with_uspossessions_no_tn_schema.json")]
	public class USStatesWithUSPossessionsNoTN : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UE_DATA_STATES_WITH_USPOSSESSIONS_NO_TN_PATH = "ueDataStatesWithUSPossessionsNoTN";

		public const String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

		/// <summary>
		/// Uses the shorter possessions file, not the _full one that ForeignCountriesDivIntOid
		/// names.
		/// </summary>
		public const String USPOSSESSION_CHOICES_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";
	}
}
