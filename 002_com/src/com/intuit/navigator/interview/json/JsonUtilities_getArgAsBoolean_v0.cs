/*
 * Wraps JsonNode.asBoolean as a one-argument function object, shared through a single INSTANCE,
 * that returns the node's boolean value boxed as a java.lang.Boolean.
 */
using com.fasterxml.jackson.databind;
using ikvm.@internal;
using java.lang;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json;

public sealed partial class JsonUtilities
{
	internal sealed class AsBooleanFunction : FunctionReferenceImpl, Function1, Function
	{
		public static AsBooleanFunction INSTANCE;

		public Boolean invoke(JsonNode p0)
		{
			Intrinsics.checkNotNullParameter(p0, "p0");
			return Boolean.valueOf(p0.asBoolean());
		}

		internal AsBooleanFunction()
			: base(1, ClassLiteral<JsonNode>.Value, "asBoolean", "asBoolean()Z", 0)
		{
		}

		/// <summary>
		/// Untyped entry point that the Function1 interface calls; it casts its argument to
		/// JsonNode and reuses the typed overload.
		/// </summary>
		public object invoke(object p0)
		{
			return invoke((JsonNode)p0);
		}

		static AsBooleanFunction()
		{
			FunctionReferenceImpl.dbaz();
			INSTANCE = new AsBooleanFunction();
		}
	}
}
