/*
 * Declares a serializable content provider, usable as a two-argument function and bound by its
 * Specification attribute to a schema, that names one output node and three choice resources:
 * states, military post offices and US possessions.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/usstates_uspossessions_militarypo_schema.json")]
	public class USStatesUSPossessionsMilitaryPO : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_USSTATES_MILITARYPO_USPOSSESSIONS_PATH = "ueDataUSStatesMilitaryPOUSPossessions";

		public const String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

		/// <summary>
		/// This and USSTATES_PATH are the same files MilitaryPOs and USStates name, so edits to
		/// them reach those providers too.
		/// </summary>
		public const String MILITARYPO_PATH = "com/intuit/lorlaro/content/militarypo_choices.json";

		public const String USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";
	}
}
