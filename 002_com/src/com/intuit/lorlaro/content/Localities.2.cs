/*
 * Supplies locality choice content. The typed two-argument apply checks both inputs, loads the
 * resource named by LOCALITIES_PATH through getResourceAsJsonNode, and passes it with the caller's
 * data to the four-argument apply. That apply delegates the merge to ContentProvider.avxq under
 * the node name in UEDATA_LOCALITIES_PATH. The other members let the object serve as a vavr
 * Function2 and a java BiFunction by forwarding to library defaults, and let it round-trip through
 * .NET serialization using the Java serialization helpers. Apart from its two constants the class
 * has no fields, so each call depends only on its arguments and the loaded resource.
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
	
	
	[Implements(new string[] { "com.intuit.lorlaro.content.ContentProvider" })]
	[Serializable]
	[Specification(new object[] { (byte) 64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/localities_schema.json" })]
	public class Localities : java.lang.Object, ContentProvider, Function2, BiFunction, ISerializable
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
		protected Localities(SerializationInfo info, StreamingContext context)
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
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(14)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object apply(object obj1, object obj2)
		{
			return this.apply((TransactionContext)obj1, (JsonNode)obj2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 115, 147, 173, 105, 52 })]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData)
		{
			// The checks run in order, so when both arguments are null the exception names
			// transactionContext.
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
			// The resource is requested again on every call, through the overridable
			// getResourceAsJsonNode.
			Optional resourceAsJsonNode = this.getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/locality_choices.json");
			// When the Optional is empty, orElse supplies a new empty ObjectNode, so the merge
			// never receives null content.
			return this.apply(transactionContext, fuegoData, (JsonNode)resourceAsJsonNode.orElse(JsonNodeFactory.instance.objectNode()), "ueDataLocalities");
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
			// Answered by the vavr Lambda default; this class keeps no memoization state of its
			// own.
			return Lambda.__DefaultMethods.isMemoized(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			// Composition: after receives the JsonNode that apply returns.
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function1 apply(object value)
		{
			// vavr partial application: fixes the first argument and returns a Function1 that
			// waits for the second.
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
			// The returned function takes its two arguments in swapped order.
			return Function2.__DefaultMethods.reversed(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Function2 memoized()
		{
			// The vavr wrapper returned here caches results per argument pair; this instance
			// itself is left unchanged.
			return Function2.__DefaultMethods.memoized(this);
		}
		
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			// The content path comes entirely from ContentProvider.avxr.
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
			// Overload that takes a content path instead of already loaded content; this class's
			// own apply does not call it.
			return ContentProvider.avxq(this, transactionContext, data, contentPath, nodeName);
		}
		
		// These explicitly implemented Function2 members forward to memoized, reversed, tupled,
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
		
		BiFunction Function2.__n752439bcfa6bc12f528ecc41(Function after)
		{
			return this.andThen(after);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)15)]
		public Localities()
			: base()
		{
		}
		
		// Node name under which the locality content is merged into the data.
		public const string UEDATA_LOCALITIES_PATH = "ueDataLocalities";
		
		// Resource path requested by the two-argument apply.
		public const string LOCALITIES_PATH = "com/intuit/lorlaro/content/locality_choices.json";
	}
}
