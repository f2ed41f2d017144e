/*
 * Supplies United States possession choice content as a two-argument function that takes a
 * transaction context and a JSON document and returns a JSON result. The typed apply(context,
 * fuegoData) refuses null arguments. It then passes USPOSSESSIONS_PATH and the ueData node name to
 * the string-path overload, which calls the static ContentProvider.avxq. The untyped apply(object,
 * object) reaches the same path by casting. The vavr Function2 members delegate to library
 * defaults, and serialization delegates to IKVM's Serialization helpers. Only constants are
 * declared, so instances hold no state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// Registers ContentProvider as an implemented interface for Java reflection. The Specification
	/// annotation lists a schema resource under path and a second one under supportedSchemaPath.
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
		"com/intuit/lorlaro/concern/uspossessions_schema.json",
		"supportedSchemaPath",
		"com/intuit/lorlaro/schemas/uspossessions_schema.json"
	})]
	[Serializable]
	public class USPossessions : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// The two-argument apply passes this as nodeName. Being a public const, its value is
		// copied into referencing assemblies at build time.
		public const string UEDATA_USPOSSESSIONS_NODE_NAME = "ueDataUSPossessions";

		// The two-argument apply supplies this resource path. It is public, so other code can
		// fetch the same resource through the getResource methods.
		public const string USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";

		// This string-path overload has no checks of its own. It forwards this instance and all
		// four arguments to ContentProvider.avxq, and it is hidden from Java stack traces.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, string path, string nodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxq(this, transactionContext, fuegoData, path, nodeName);
		}

		// The checks run in order, so when both arguments are null the message names
		// transactionContext. Both checks throw java.lang.NullPointerException rather than a .NET
		// argument exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 159,
			115, 115
		})]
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
			// USPOSSESSIONS_PATH is a string, so overload resolution picks the string-path apply
			// over the JsonNode one. A null literal in that position could not be resolved.
			return this.apply(transactionContext, fuegoData, USPOSSESSIONS_PATH, UEDATA_USPOSSESSIONS_NODE_NAME);
		}

		// The body is empty, and the class declares no instance fields, so instances are
		// interchangeable.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(8)]
		public USPossessions()
		{
		}

		// This BiFunction bridge casts its arguments to the typed apply. Null values pass the
		// casts and meet the null checks there. A mistyped argument throws InvalidCastException
		// first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(7)]
		public virtual object apply(object obj1, object obj2)
		{
			return this.apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}

		// The vavr default for Function2 returns 2.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}

		// These explicit Lambda members back the Lambda-typed interface slots with the same vavr
		// defaults as the public typed methods.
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

		// Answers through vavr's Lambda default. No cache is held here.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}


		// Partially applies the context and returns a Function1 for the JSON data. Null checks
		// happen only when that Function1 is called.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(object argument)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, argument);
		}

		// The curried form chains two single-argument functions: context first, then data, ending
		// in the typed apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}

		// The tupled form unpacks a vavr Tuple2 of context and data.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		// The reversed form accepts the JSON data before the context.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		// The memoized form remembers one result per argument pair. Equal later calls return it
		// without reaching ContentProvider.avxq.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		// Applies after to the JsonNode returned by the typed apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}

		// Delegates to ContentProvider.avxr using only this instance.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxr(this);
		}

		// Delegates to ContentProvider.avxs using the path the caller passes.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string path)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxs(this, transactionContext, path);
		}

		// Delegates to ContentProvider.avxp. The result is a java.util.Optional to be checked for
		// presence.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string path)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxp(this, transactionContext, path);
		}

		// Writes state with IKVM's Serialization.writeObject. The protected constructor at the end
		// reads it back with readObject, so both must change together.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This JsonNode overload accepts content already parsed instead of a path. Like the string
		// overload, it forwards unchecked to ContentProvider.avxq.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::com.fasterxml.jackson.databind.JsonNode node, string nodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxq(this, transactionContext, fuegoData, node, nodeName);
		}

		// These explicit Function2 members fill their interface slots by calling the public
		// memoized, reversed, tupled, curried and andThen methods, so each vavr default is invoked
		// from one place.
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

		// This explicit ISerializable entry routes to the virtual GetObjectData, so an override in
		// a subclass is used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// NameSig maps this method and the following three to the Java names curried, tupled,
		// reversed and memoized returning Lambda. Each returns the public method's result
		// unchanged.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		public object elba()
		{
			return this.curried();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object elbb()
		{
			return this.tupled();
		}

		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public object elbc()
		{
			return this.reversed();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object elbd()
		{
			return this.memoized();
		}

		// Serialization uses this constructor to restore the instance through readObject, the
		// counterpart of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected USPossessions(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
