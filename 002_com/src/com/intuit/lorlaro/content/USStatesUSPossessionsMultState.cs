/*
 * Declares a serializable content provider, usable as a two-argument function and bound by its
 * Specification attribute to a schema, that names one output node and three choice resources:
 * states, US possessions and a multiple-state choice.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/usstates_uspossessions_mult_state_schema.json")]
	public class USStatesUSPossessionsMultState : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_USSTATES_USPOSSESSIONS_MULT_STATE_PATH = "ueDataUSStatesUSPossessionsMultState";

		public const String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

		public const String USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";

		/// <summary>
		/// Extra choice resource named beside the states and possessions files.
		/// </summary>
		public const String MULTIPLE_STATE_PATH = "com/intuit/lorlaro/content/multiple_state_choice.json";
	}
}
