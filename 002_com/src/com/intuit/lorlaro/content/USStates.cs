/*
 * Declares a serializable content provider, usable as a two-argument function, whose Specification
 * attribute names both a concern schema and a supported schema.
 */
using System;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.content;
using com.intuit.lorlaro.util;
using io.vavr;
using ikvm.@internal;

namespace com.intuit.lorlaro.content {
	[Serializable]
	[Specification(path = "com/intuit/lorlaro/concern/usstates_schema.json", supportedSchemaPath = "com/intuit/lorlaro/schemas/usstates_schema.json")]
	public class USStates : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_USSTATES_NODE_NAME = "ueDataStates";

		/// <summary>
		/// Same file as USSTATES_PATH in the other USStates providers of this package.
		/// </summary>
		public const String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
	}
}
