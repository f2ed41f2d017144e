/*
 * Wraps one JSON node as an AbstractJsonData. get() returns that same node reference rather than a
 * copy, so edits made through it change this asset's content.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeExplanationAsset : AbstractJsonData
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode explainAsset;

		public override JsonNode get()
		{
			return explainAsset;
		}
	}
}
