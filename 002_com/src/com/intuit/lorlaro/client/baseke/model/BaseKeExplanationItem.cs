/*
 * Reads an explanation entry's "id" and "returnType" fields from the wrapped JSON through
 * getPathValue.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using java;
using java.io;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeExplanationItem : AbstractJsonData
	{
		private const string ID = "id";

		private const string RETURN_TYPE = "returnType";

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode explainNode;

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			return getPathValue("id").asText();
		}

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MefReturnType getReturnType()
		{
			// Wraps the returnType text in a new MefReturnType on each call, so two calls give two
			// separate objects.
			return new MefReturnType(getPathValue("returnType").asText());
		}
	}
}
