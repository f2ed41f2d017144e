/*
 * Provides the mailing-address choice content for a transaction. The typed two-argument apply
 * checks that both inputs are non-null. It then passes a fixed resource path and node name to the
 * string-path overload of apply, which forwards everything to ContentProvider.avxq. The class
 * keeps no instance fields. Every other member completes the ContentProvider, Function2 and Lambda
 * contracts by handing this instance to the shared default implementations, so curried, tupled,
 * reversed, memoized and composed forms all wrap this same instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.fasterxml.jackson.databind;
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
	/// The Specification attribute links this provider to a concern schema path and a supported
	/// schema path. Of the providers in this package, only this one declares the supported schema
	/// path.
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
		"com/intuit/lorlaro/concern/mailing_addresses_schema.json",
		"supportedSchemaPath",
		"com/intuit/lorlaro/schemas/mailing_addresses_schema.json"
	})]
	public class MailingAddresses : java.lang.Object, ContentProvider, Function2, BiFunction, ISerializable
	{
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, string contentPath, string nodeName)
		{
			// This overload takes the content location as a resource path string and lets
			// ContentProvider.avxq load it. The overload taking JsonNode content is for callers
			// that have already built the content in memory.
			return ContentProvider.avxq((ContentProvider)(object)this, transactionContext, fuegoData, contentPath, nodeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			159,
			115,
			115
		})]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData)
		{
			// Both null checks run before any content is touched, so a missing argument fails here
			// with a NullPointerException that names the parameter.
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
			// The literals match MAILING_ADDRESSES_PATH and UEDATA_MAILING_ADDRESSES_NODE_NAME but
			// are written out again here, so a change to a constant must be repeated on this line.
			return apply(transactionContext, fuegoData, "com/intuit/lorlaro/content/mailing_address_choices.json", "ueDataMailingAddresses");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public MailingAddresses() : base()
		{
		}

		// This untyped entry point is the one reached through BiFunction and Function2 callers
		// holding plain objects.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public virtual object apply(object transactionContext, object fuegoData)
		{
			// A null argument passes through the casts unchanged and is then rejected by the typed
			// null checks. An argument of the wrong type throws InvalidCastException before those
			// checks run.
			return apply((TransactionContext)transactionContext, (JsonNode)fuegoData);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			// Reports the argument count of the two-argument form, taken from the Function2
			// default.
			return Function2.__DefaultMethods.arity(this);
		}

		// The explicit Lambda implementations route to the same Function2 defaults as the public
		// methods, so a caller holding this as a Lambda gets an equivalent wrapper.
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
			// Partial application: fixes the first argument and returns a Function1 that waits for
			// the second. Any one-argument call resolves here, not to the two-argument apply.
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
			// Composes this function with the given one: the result of the two-argument apply is
			// fed into function.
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
			// Resource loading belongs entirely to the ContentProvider defaults. This class adds
			// no lookup rules of its own.
			return ContentProvider.avxs((ContentProvider)(object)this, transactionContext, resourcePath);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Optional getResourceAsJsonNode(TransactionContext transactionContext, string resourcePath)
		{
			return ContentProvider.avxp((ContentProvider)(object)this, transactionContext, resourcePath);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, JsonNode content, string nodeName)
		{
			// Content-node overload: the caller supplies already-built JsonNode content instead of
			// a path.
			return ContentProvider.avxq((ContentProvider)(object)this, transactionContext, fuegoData, content, nodeName);
		}

		// These explicit Function2 members forward to the public methods, so both entry points
		// return the same kind of wrapper.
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

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// GetObjectData and the protected serialization constructor below work as a pair
			// through Serialization.writeObject and readObject. Keep them matched so that a round
			// trip rebuilds the instance.
			Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected MailingAddresses(SerializationInfo info, StreamingContext context) : base()
		{
			// Serialization uses this constructor in place of the public one, reading state back
			// with Serialization.readObject.
			Serialization.readObject((object)this, info);
		}

		// The NameSig attributes map eldm through eldp to the Lambda-returning signatures of
		// curried, tupled, reversed and memoized. Each one only forwards to the matching public
		// method.
		[HideFromJava]
		[NameSig("curried", "()Lio.vavr.Lambda;")]
		public object eldm()
		{
			return curried();
		}

		[HideFromJava]
		[NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object eldn()
		{
			return tupled();
		}

		[HideFromJava]
		[NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object eldo()
		{
			return reversed();
		}

		[NameSig("memoized", "()Lio.vavr.Lambda;")]
		[HideFromJava]
		public object eldp()
		{
			return memoized();
		}

		// This node name is the key passed to ContentProvider.avxq alongside the content.
		public const string UEDATA_MAILING_ADDRESSES_NODE_NAME = "ueDataMailingAddresses";

		public const string MAILING_ADDRESSES_PATH = "com/intuit/lorlaro/content/mailing_address_choices.json";
	}
}
