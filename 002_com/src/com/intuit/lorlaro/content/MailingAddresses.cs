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
	[Specification(path = "com/intuit/lorlaro/concern/mailing_addresses_schema.json", supportedSchemaPath = "com/intuit/lorlaro/schemas/mailing_addresses_schema.json")]
	public class MailingAddresses : java.lang.Object, ContentProvider, Function2, java.util.function.BiFunction {
		public const String UEDATA_MAILING_ADDRESSES_NODE_NAME = "ueDataMailingAddresses";

		/// <summary>
		/// Classpath resource for mailing-address choices, kept apart from the node name above.
		/// </summary>
		public const String MAILING_ADDRESSES_PATH = "com/intuit/lorlaro/content/mailing_address_choices.json";
	}
}
