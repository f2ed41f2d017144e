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
	[Specification(path = "com/intuit/lorlaro/concern/militarypos_schema.json", supportedSchemaPath = "com/intuit/lorlaro/schemas/militarypos_schema.json")]
	public class MilitaryPOs : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_MILITARYPOS_NODE_NAME = "ueDataMilitaryPOs";

		/// <summary>
		/// Same resource as MILITARYPO_PATH in USStatesUSPossessionsMilitaryPO.
		/// </summary>
		public const String MILITARYPOS_PATH = "com/intuit/lorlaro/content/militarypo_choices.json";
	}
}
