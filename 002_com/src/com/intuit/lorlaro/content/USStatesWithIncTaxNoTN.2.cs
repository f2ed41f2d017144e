/*
 * Loads the shared state choice array named by USSTATES_PATH and walks it backwards, removing each
 * entry whose abbr matches one of eight codes. The reduced array is then merged into the caller's
 * data by the four-argument apply, which delegates to ContentProvider.avxq under
 * UEDATA_USSTATES_WITH_INC_TAX_NO_TN_PATH. The members around that path let the object act as a
 * vavr Function2 and a java BiFunction, and let it serialize through the Java helpers. The class
 * holds no state, so each call reloads the array and filters it from scratch.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.intuit.lorlaro.models.interfaces;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using ikvm.@internal;
using java.lang;
using java.lang.annotation;
using java.util;
using java.util.function;
using io.vavr;
using IKVM.Attributes;

namespace com.intuit.lorlaro.content
{
	
	
	/// <summary>
	/// Content provider that merges the state choice list into the answer data under the node
	/// ueDataStatesWithIncTaxNoTN, after dropping eight abbreviations. The Specification attribute
	/// ties the class to its schema file.
	/// </summary>
	[Implements(new string[] { "com.intuit.lorlaro.content.ContentProvider" })]
	[Serializable]
	[Specification(new object[] { (byte) 64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/usstates_with_inc_tax_no_tn_schema.json" })]
	public class USStatesWithIncTaxNoTN : java.lang.Object, ContentProvider, Function2, BiFunction, ISerializable
	{
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected USStatesWithIncTaxNoTN(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
		
		[HideFromJava]
		[NameSig("curried", "()Lio.vavr.Lambda;")]
		public object curriedLambda()
		{
			return curried();
		}
		
		[HideFromJava]
		[NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object tupledLambda()
		{
			return tupled();
		}
		
		[HideFromJava]
		[NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object reversedLambda()
		{
			return reversed();
		}
		
		[HideFromJava]
		[NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object memoizedLambda()
		{
			return memoized();
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Optional getResourceAsJsonNode(TransactionContext transactionContext, string path)
		{
			return ContentProvider.avxp(this, transactionContext, path);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data, JsonNode content, string nodeName)
		{
			return ContentProvider.avxq(this, transactionContext, data, content, nodeName);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual object apply(object obj1, object obj2)
		{
			return this.apply((TransactionContext)obj1, (JsonNode)obj2);
		}
		
		[LineNumberTable(new byte[] { 159, 164, 159, 7, 191, 2, 112, 127, 8, 127, 6, 127, 6, 127, 6, 127, 3, 127, 3, 127, 1, 232, 56, 233, 77 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData)
		{
			// Checking in this order makes the transactionContext message appear first when both
			// arguments are null.
			if (transactionContext == null)
			{
				string text = "transactionContext is marked non-null but is null";
				throw new NullPointerException(text);
			}
			if (fuegoData == null)
			{
				string text2 = "fuegoData is marked non-null but is null";
				throw new NullPointerException(text2);
			}
			// The loaded content must be an array of objects that each have an abbr field, because
			// the cast and the get calls below depend on it.
			ArrayNode arrayNode = (ArrayNode)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/usstates_choices.json").orElse(JsonNodeFactory.instance.objectNode());
			// Indices run from size-1 down to 0; with an empty array num starts at -1 and nothing
			// is removed.
			int num = arrayNode.size() - 1;
			while (num >= 0)
			{
				// The abbr text is read afresh for each code, and the first match skips the rest.
				// Matching is exact and case-sensitive, so a lowercase code is kept.
				if (arrayNode.get(num).get("abbr").asText().Equals("AK") || arrayNode.get(num).get("abbr").asText().Equals("FL") || arrayNode.get(num).get("abbr").asText().Equals("NV") || arrayNode.get(num).get("abbr").asText().Equals("SD") || arrayNode.get(num).get("abbr").asText().Equals("TN") || arrayNode.get(num).get("abbr").asText().Equals("TX") || arrayNode.get(num).get("abbr").asText().Equals("WA") || arrayNode.get(num).get("abbr").asText().Equals("WY"))
				{
					// The loop does not break after a removal, so every matching entry is removed,
					// including duplicates.
					arrayNode.remove(num);
				}
				// Removing at num shifts only elements that have already been visited, so stepping
				// down still reaches each unvisited one. For example, [AL, AK, AZ] keeps AZ,
				// removes AK to leave [AL, AZ], and then keeps AL.
				num--;
			}
			// The filtered array is merged under the node name held in
			// UEDATA_USSTATES_WITH_INC_TAX_NO_TN_PATH.
			return this.apply(transactionContext, fuegoData, arrayNode, "ueDataStatesWithIncTaxNoTN");
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			// vavr's Function2 default, which reports two parameters.
			return Function2.__DefaultMethods.arity(this);
		}
		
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
			// Taken from the vavr Lambda default and not from any field of this class.
			return Lambda.__DefaultMethods.isMemoized(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			// Composition: after is applied to the JsonNode that apply produces.
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 apply(object value)
		{
			// Partial application that binds the transaction context and returns a Function1 for
			// the data.
			return Function2.__DefaultMethods.apply(this, value);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 curried()
		{
			return Function2.__DefaultMethods.curried(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 tupled()
		{
			return Function2.__DefaultMethods.tupled(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function2 reversed()
		{
			// The returned function takes the data first and the transaction context second.
			return Function2.__DefaultMethods.reversed(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function2 memoized()
		{
			// The vavr wrapper caches results per argument pair, so a repeated pair skips the
			// reload and the filtering; this instance itself is unchanged.
			return Function2.__DefaultMethods.memoized(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			// The answer comes only from ContentProvider.avxr.
			return ContentProvider.avxr(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(TransactionContext transactionContext, string path)
		{
			return ContentProvider.avxs(this, transactionContext, path);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode data, string contentPath, string nodeName)
		{
			// This overload takes a path instead of loaded content and is not called by this
			// class's apply.
			return ContentProvider.avxq(this, transactionContext, data, contentPath, nodeName);
		}
		
		// Explicit Function2 members that forward to memoized, reversed, tupled, curried and
		// andThen.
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
		
		BiFunction Function2.__n752439bcfa6bc12f528ecc41(Function after)
		{
			return this.andThen(after);
		}
		
		[LineNumberTable((ushort)15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public USStatesWithIncTaxNoTN()
			: base()
		{
		}
		
		// Node name under which the filtered list is stored in the data.
		public const string UEDATA_USSTATES_WITH_INC_TAX_NO_TN_PATH = "ueDataStatesWithIncTaxNoTN";
		
		// Path of the full state array, which is the same resource the TN-only provider loads.
		public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
	}
}
