/*
 * Builds a combined choice list of US states followed by the federal choice. It passes that list
 * to the shared provider as in-memory JSON content under the node name ueDataStatesFederal. The
 * typed two-argument apply checks its inputs and loads both resources through
 * getResourceAsJsonNode, using an empty array for any resource that is absent. It then appends the
 * federal list to the states list and hands the merged array to the JsonNode-content overload,
 * which forwards to ContentProvider.avxq. The class keeps no instance fields. Its remaining
 * members fill in the Function2, Lambda and serialization contracts by delegating to the shared
 * defaults.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using io.vavr;
using java.lang;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// Unlike the mailing-address provider, this Specification gives only the concern schema path.
	/// </summary>
	[Implements(new string[]
	{
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	[Serializable]
	[Specification(new object[]
	{
		(byte)64,
		"Lcom/intuit/lorlaro/content/Specification;",
		"path",
		"com/intuit/lorlaro/concern/usstates_federal_schema.json"
	})]
	public class USStatesFederal : java.lang.Object, ContentProvider, Function2, BiFunction, ISerializable
	{
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Optional getResourceAsJsonNode(TransactionContext transactionContext, string resourcePath)
		{
			// Returns an Optional rather than null, which lets apply fall back to an empty array
			// with orElse.
			return ContentProvider.avxp((ContentProvider)(object)this, transactionContext, resourcePath);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName)
		{
			// This content-node overload is the one the typed apply uses, because the merged list
			// exists only in memory.
			return ContentProvider.avxq((ContentProvider)(object)this, transactionContext, fuegoData, content, nodeName);
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			115,
			147,
			113,
			176,
			113,
			176,
			108,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData)
		{
			// The argument checks come first, so no resource is loaded when either argument is
			// null.
			if (transactionContext == null)
			{
				string text = "transactionContext is marked non-null but is null";
				Throwable.__n350b49d78442d68bfb57f494();
				throw new NullPointerException(text);
			}
			if ((object)fuegoData == null)
			{
				string text2 = "fuegoData is marked non-null but is null";
				Throwable.__n350b49d78442d68bfb57f494();
				throw new NullPointerException(text2);
			}
			// If a resource is absent, orElse supplies a fresh empty array. A missing states file
			// therefore yields just the federal entries, and a missing federal file yields just
			// the states.
			JsonNode jsonNode = (JsonNode)(object)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/usstates_choices.json").orElse((object)JsonNodeFactory.instance.arrayNode());
			JsonNode jsonNode2 = (JsonNode)(object)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/fd_choice.json").orElse((object)JsonNodeFactory.instance.arrayNode());
			// ArrayNode.addAll appends in place and returns the same node, so arrayNode and
			// jsonNode are one array. The order is states first, then federal. For example, 3
			// state entries and 1 federal entry give 4 elements, with the federal entry at index
			// 3.
			ArrayNode arrayNode = ((ArrayNode)(object)jsonNode).addAll((ArrayNode)(object)jsonNode2);
			// The node name equals UEDATA_USSTATES_FEDERAL_PATH but is written out again here, so
			// keep the two in step.
			return apply(transactionContext, fuegoData, (JsonNode)(object)arrayNode, "ueDataStatesFederal");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public USStatesFederal() : base()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual object apply(object transactionContext, object fuegoData)
		{
			// A null argument survives these casts and then hits the typed null checks. A wrong
			// type throws InvalidCastException first.
			return apply((TransactionContext)transactionContext, (JsonNode)fuegoData);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			// Reports the two-argument arity from the Function2 default.
			return Function2.__DefaultMethods.arity(this);
		}

		// The explicit Lambda members give callers that hold this as a Lambda the same wrappers as
		// the public methods.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		Lambda Lambda.curried()
		{
			return Function2.__DefaultMethods.curried(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		Lambda Lambda.tupled()
		{
			return Function2.__DefaultMethods.tupled(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		Lambda Lambda.reversed()
		{
			return Function2.__DefaultMethods.reversed(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		Lambda Lambda.memoized()
		{
			return Function2.__DefaultMethods.memoized(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isMemoized()
		{
			return Lambda.__DefaultMethods.isMemoized((Lambda)(object)this);
		}


		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 apply(object first)
		{
			// Fixes the first argument and returns a Function1 for the second. A one-argument call
			// always lands here.
			return Function2.__DefaultMethods.apply(this, first);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 curried()
		{
			return Function2.__DefaultMethods.curried((Function2)(object)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 tupled()
		{
			return Function2.__DefaultMethods.tupled((Function2)(object)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function2 reversed()
		{
			return Function2.__DefaultMethods.reversed((Function2)(object)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function2 memoized()
		{
			return Function2.__DefaultMethods.memoized((Function2)(object)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function2 andThen(Function function)
		{
			// The composed function runs the two-argument apply, then feeds its result into
			// function.
			return Function2.__DefaultMethods.andThen(this, function);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			return ContentProvider.avxr((ContentProvider)(object)this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(TransactionContext transactionContext, string resourcePath)
		{
			return ContentProvider.avxs((ContentProvider)(object)this, transactionContext, resourcePath);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName)
		{
			return ContentProvider.avxq((ContentProvider)(object)this, transactionContext, fuegoData, contentPath, nodeName);
		}

		// These hidden Function2 members only forward to the public memoized, reversed, tupled,
		// curried and andThen.
		Lambda Function2.__nf084a836735ecc4b64ccb983()
		{
			return memoized();
		}

		Lambda Function2.__nab84b775ddf2badbe80b95ec()
		{
			return reversed();
		}

		Lambda Function2.__nf78b8219abfad3dc60e40785()
		{
			return tupled();
		}

		Lambda Function2.__nbff4740d6702da11d15ad3a8()
		{
			return curried();
		}

		BiFunction Function2.__n752439bcfa6bc12f528ecc41(Function function)
		{
			return andThen(function);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Paired with the serialization constructor below. Both go through Serialization
			// helpers and must stay matched for a round trip to work.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected USStatesFederal(SerializationInfo info, StreamingContext context) : base()
		{
			Serialization.readObject((object)this, info);
		}

		// NameSig maps elde through eldh to the Lambda-returning signatures. Each one forwards to
		// the public method of the same role.
		[HideFromJava]
		[NameSig("curried", "()Lio.vavr.Lambda;")]
		public object elde()
		{
			return curried();
		}

		[NameSig("tupled", "()Lio.vavr.Lambda;")]
		[HideFromJava]
		public object eldf()
		{
			return tupled();
		}

		[NameSig("reversed", "()Lio.vavr.Lambda;")]
		[HideFromJava]
		public object eldg()
		{
			return reversed();
		}

		[NameSig("memoized", "()Lio.vavr.Lambda;")]
		[HideFromJava]
		public object eldh()
		{
			return memoized();
		}

		public const string UEDATA_USSTATES_FEDERAL_PATH = "ueDataStatesFederal";

		// USSTATES_PATH is the same resource that USStatesWithUSPossessionsNoTN loads.
		public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

		public const string FEDERAL_PATH = "com/intuit/lorlaro/content/fd_choice.json";
	}
}
