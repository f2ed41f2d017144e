/*
 * Builds a choice list of US states with the entry whose abbr is TN removed, followed by the US
 * possession choices. It passes that list as in-memory content to the shared provider under the
 * node name ueDataStatesWithUSPossessionsNoTN. The typed two-argument apply checks its inputs and
 * loads the states array, using an empty array if it is absent. It scans that array from the end
 * and removes the first TN match it finds. It then appends the possessions array and forwards the
 * result through the JsonNode-content overload of apply to ContentProvider.avxq. The class keeps
 * no instance fields. Its other members delegate the Function2, Lambda and serialization contracts
 * to the shared defaults.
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
	/// The Specification names only the concern schema for this provider.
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
		"com/intuit/lorlaro/concern/usstates_with_uspossessions_no_tn_schema.json"
	})]
	public class USStatesWithUSPossessionsNoTN : java.lang.Object, ContentProvider, Function2, BiFunction, ISerializable
	{
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Optional getResourceAsJsonNode(TransactionContext transactionContext, string resourcePath)
		{
			// Returns an Optional, which apply resolves with orElse to an empty array when the
			// resource is absent.
			return ContentProvider.avxp((ContentProvider)(object)this, transactionContext, resourcePath);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName)
		{
			// The typed apply reaches avxq through this overload, because the filtered and merged
			// list is built in memory.
			return ContentProvider.avxq((ContentProvider)(object)this, transactionContext, fuegoData, content, nodeName);
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			159,
			7,
			191,
			2,
			109,
			127,
			3,
			104,
			226,
			61,
			230,
			71,
			127,
			2,
			173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData)
		{
			// Both arguments are checked before any resource is read or changed.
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
			// The loaded node is cast straight to ArrayNode, so the states resource must be a
			// top-level JSON array. An absent resource becomes an empty array, and the loop below
			// then does nothing.
			ArrayNode arrayNode = (ArrayNode)(object)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/usstates_choices.json").orElse((object)JsonNodeFactory.instance.arrayNode());
			// The scan runs backward from the last index. An empty array starts at i = -1, so the
			// loop never runs. Example: for [AL, TN, TX], i = 2 checks TX and i = 1 matches TN,
			// leaving [AL, TX].
			for (int i = arrayNode.size() - 1; i >= 0; i += -1)
			{
				// The match is exact and case-sensitive, so an abbr of tn is kept. Every element
				// checked before the match needs an abbr field, because get returns null for a
				// missing field and asText would then be called on null.
				if (java.lang.String.instancehelper_equals((arrayNode.@get(i).@get("abbr")).asText(), "TN"))
				{
					// Only one element is removed: break stops the scan. If TN appears twice, the
					// earlier occurrence stays in the list.
					arrayNode.@remove(i);
					break;
				}
			}
			// Possessions load separately. A missing possessions resource adds nothing, and the
			// list stays states-only.
			JsonNode jsonNode = (JsonNode)(object)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/uspossession_choices.json").orElse((object)JsonNodeFactory.instance.arrayNode());
			// addAll appends in place after the remaining states and returns the same array. For
			// example, 3 states minus TN plus 2 possessions gives 4 elements.
			ArrayNode arrayNode2 = ((ArrayNode)(object)arrayNode).addAll((ArrayNode)(object)jsonNode);
			// The node name equals UE_DATA_STATES_WITH_USPOSSESSIONS_NO_TN_PATH but is written out
			// again here, so a rename must touch both places.
			return apply(transactionContext, fuegoData, (JsonNode)(object)arrayNode2, "ueDataStatesWithUSPossessionsNoTN");
		}

		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public USStatesWithUSPossessionsNoTN() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(14)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual object apply(object transactionContext, object fuegoData)
		{
			// A null argument passes through these casts and is then rejected by the typed null
			// checks. A wrong type throws InvalidCastException first.
			return apply((TransactionContext)transactionContext, (JsonNode)fuegoData);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			// Reports the two-argument arity from the Function2 default.
			return Function2.__DefaultMethods.arity(this);
		}

		// The explicit Lambda members return the same wrappers as the public curried, tupled,
		// reversed and memoized.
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
			// Partial application of the first argument. It returns a Function1 awaiting
			// fuegoData.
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
			// Chains function after the two-argument apply, so function receives the final content
			// node.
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

		// These hidden Function2 members only forward to the matching public methods.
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
			// Writes state through Serialization.writeObject. It must stay paired with the
			// readObject call in the protected constructor below.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected USStatesWithUSPossessionsNoTN(SerializationInfo info, StreamingContext context) : base()
		{
			Serialization.readObject((object)this, info);
		}

		// NameSig maps eldi through eldl to the Lambda-returning signatures. Each one forwards to
		// the public method of the same role.
		[HideFromJava]
		[NameSig("curried", "()Lio.vavr.Lambda;")]
		public object eldi()
		{
			return curried();
		}

		[HideFromJava]
		[NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object eldj()
		{
			return tupled();
		}

		[NameSig("reversed", "()Lio.vavr.Lambda;")]
		[HideFromJava]
		public object eldk()
		{
			return reversed();
		}

		[HideFromJava]
		[NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object eldl()
		{
			return memoized();
		}

		public const string UE_DATA_STATES_WITH_USPOSSESSIONS_NO_TN_PATH = "ueDataStatesWithUSPossessionsNoTN";

		public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

		// The possessions are appended after the filtered states, so their entries always come
		// last in the list.
		public const string USPOSSESSION_CHOICES_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";
	}
}
