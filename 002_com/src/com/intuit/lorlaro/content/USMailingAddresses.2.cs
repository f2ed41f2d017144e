/*
 * Supplies United States mailing-address choice content as a two-argument function that takes a
 * transaction context and a JSON document and returns a JSON result. The typed apply(context,
 * fuegoData) rejects null arguments. It then passes US_MAILING_ADDRESSES_PATH and the ueData node
 * name to the string-path overload, which hands off to the static ContentProvider.avxq. The
 * untyped apply(object, object) casts BiFunction callers into that same path. The vavr members
 * delegate to Function2 defaults, and serialization runs through IKVM's Serialization helpers. The
 * fields declared are constants only.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// Declares the ContentProvider interface for Java-side reflection. The Specification
	/// annotation names two schema resources: one through its path element and one through its
	/// supportedSchemaPath element.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	[Specification(new object[]
	{
		(byte)64,
		"Lcom/intuit/lorlaro/content/Specification;",
		"path",
		"com/intuit/lorlaro/concern/us_mailing_addresses_schema.json",
		"supportedSchemaPath",
		"com/intuit/lorlaro/schemas/us_mailing_addresses_schema.json"
	})]
	[Serializable]
	public class USMailingAddresses : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// The two-argument apply passes this as nodeName. As a public const it is compiled into
		// referencing assemblies, so those must be rebuilt after any change.
		public const string UEDATA_US_MAILING_ADDRESSES_NODE_NAME = "ueDataUSMailingAddresses";

		// The two-argument apply passes this as the path. Because it is public, other code can
		// load the same resource through getResourceAsString or getResourceAsJsonNode.
		public const string US_MAILING_ADDRESSES_PATH = "com/intuit/lorlaro/content/us_mailing_address_choices.json";

		// This string-path overload does no checking of its own. It passes this instance and every
		// argument to ContentProvider.avxq, and it stays out of Java stack traces.
		[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, string path, string nodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxq(this, transactionContext, fuegoData, path, nodeName);
		}

		// The null checks run in order, so if both arguments are null, only transactionContext is
		// reported. Each failure throws java.lang.NullPointerException, which .NET catch blocks
		// must name explicitly.
		[LineNumberTable(new byte[]
		{
			159, 159,
			115, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			bool flag = transactionContext == null;
			if (flag)
			{
				string message = "transactionContext is marked non-null but is null";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.NullPointerException(message);
			}
			bool flag2 = fuegoData == null;
			if (flag2)
			{
				string message2 = "fuegoData is marked non-null but is null";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.NullPointerException(message2);
			}
			// Both constants are strings, so this call resolves to the string-path overload rather
			// than the JsonNode overload of the same arity.
			return this.apply(transactionContext, fuegoData, US_MAILING_ADDRESSES_PATH, UEDATA_US_MAILING_ADDRESSES_NODE_NAME);
		}

		// The constructor has an empty body, and the class declares no instance fields, so every
		// instance is equivalent.
		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public USMailingAddresses()
		{
		}

		// This BiFunction bridge casts and forwards. A null argument survives the cast and is
		// rejected by the typed apply's checks. A non-null argument of the wrong type fails here
		// with InvalidCastException.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public virtual object apply(object obj1, object obj2)
		{
			return this.apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}

		// Returns 2 through vavr's Function2 default.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}

		// These explicit Lambda implementations back the Lambda-typed interface slots with the
		// same vavr defaults used by the typed public methods.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}

		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		// Defers to vavr's Lambda default. No memoization state lives in this class.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}


		// Fixes the transaction context and returns a Function1 for the JSON data. Null checks are
		// deferred until that Function1 is applied.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(object argument)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, argument);
		}

		// The curried form takes the context, returns a function that takes the JSON data, and
		// then reaches the typed apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}

		// The tupled form accepts one vavr Tuple2 holding context and data.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		// The reversed form swaps argument order, taking data first and context second.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		// The memoized form caches by argument pair, so a repeated equal call skips
		// ContentProvider.avxq.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		// Composes after onto the JsonNode result of the typed apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}

		// Delegates to ContentProvider.avxr, passing only this instance.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxr(this);
		}

		// Delegates to ContentProvider.avxs with whatever path the caller gives.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string path)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxs(this, transactionContext, path);
		}

		// Delegates to ContentProvider.avxp. The return type is java.util.Optional, so callers
		// should check presence.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string path)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxp(this, transactionContext, path);
		}

		// This overload takes JSON content directly instead of a resource path. It is used when
		// the caller already holds the node, and it also forwards to ContentProvider.avxq.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::com.fasterxml.jackson.databind.JsonNode node, string nodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxq(this, transactionContext, fuegoData, node, nodeName);
		}

		// These explicit Function2 members answer their interface slots by calling the public
		// memoized, reversed, tupled, curried and andThen methods, so the vavr defaults are
		// reached one way only.
		global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983()
		{
			return this.memoized();
		}

		global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
		{
			return this.reversed();
		}

		global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785()
		{
			return this.tupled();
		}

		global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
		{
			return this.curried();
		}

		global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function function)
		{
			return this.andThen(function);
		}

		// Serializes via IKVM's Serialization.writeObject. It pairs with the protected constructor
		// at the end, which calls readObject.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit ISerializable member calls the virtual GetObjectData, so a subclass
		// override is honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// According to NameSig, this method and the next three appear as curried, tupled, reversed
		// and memoized with a Lambda return signature. Each one simply returns the public method's
		// result.
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public object elbi()
		{
			return this.curried();
		}

		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public object elbj()
		{
			return this.tupled();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object elbk()
		{
			return this.reversed();
		}

		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public object elbl()
		{
			return this.memoized();
		}

		// Serialization calls this constructor to rebuild an instance through readObject, matching
		// what GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected USMailingAddresses(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
