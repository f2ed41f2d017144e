/*
 * Declares a serializable content provider, usable as a two-argument function and bound by its
 * Specification attribute to a schema, that names the shared states resource and one extra federal
 * choice file.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.models;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/usstates_federal_schema.json")]
	public class USStatesFederal : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_USSTATES_FEDERAL_PATH = "ueDataStatesFederal";

		public const String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

		/// <summary>
		/// Extra choice resource named beside the states file.
		/// </summary>
		public const String FEDERAL_PATH = "com/intuit/lorlaro/content/fd_choice.json";
	}
}
