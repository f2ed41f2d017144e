/*
 * Function object that behaves like the list-reference variant: it reads a JsonNode's asText, and
 * getRequiredArgAsValueReference resolves that string with getValueReference.
 */
using com.fasterxml.jackson.databind;
using ikvm.@internal;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed class AsTextValueReferenceFunction : FunctionReferenceImpl, Function1, Function
	{
		public static AsTextValueReferenceFunction INSTANCE;

		public string invoke(JsonNode p0)
		{
			Intrinsics.checkNotNullParameter(p0, "p0");
			return p0.asText();
		}

		internal AsTextValueReferenceFunction()
			: base(1, ClassLiteral<JsonNode>.Value, "asText", "asText()Ljava/lang/String;", 0)
		{
		}

		public object invoke(object p0)
		{
			return invoke((JsonNode)p0);
		}

		/// <summary>
		/// The single INSTANCE is built once, after FunctionReferenceImpl.dbaz runs, and is reused
		/// on every call.
		/// </summary>
		static AsTextValueReferenceFunction()
		{
			FunctionReferenceImpl.dbaz();
			INSTANCE = new AsTextValueReferenceFunction();
		}
	}
}
