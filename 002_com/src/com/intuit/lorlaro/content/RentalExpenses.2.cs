/*
 * Supplies rental-expense content as a two-argument function that takes a transaction context and
 * a JSON document and returns a JSON result. The typed apply(context, fuegoData) checks both
 * arguments for null. It then passes a fixed resource path and node name to the string-path
 * overload, which hands the work to the static ContentProvider.avxq. The untyped apply(object,
 * object) funnels BiFunction callers into that typed path. The vavr members curried, tupled,
 * reversed, memoized, andThen and arity delegate to the library's Function2 defaults, and
 * serialization goes through IKVM's Serialization helpers. The class declares only constants, so
 * it keeps no instance state.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// Tells Java-side reflection that the class implements ContentProvider. The Specification
	/// annotation's path element names the schema resource for this content, and unlike the other
	/// two providers it carries no supportedSchemaPath element.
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
		"com/intuit/lorlaro/concern/rental_expenses_schema.json"
	})]
	[Serializable]
	public class RentalExpenses : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// The two-argument apply passes this as nodeName. Being a const, its value is copied into
		// every assembly that references it, so changing it requires those callers to be rebuilt.
		public const string EXPENSES = "expenses";

		// The two-argument apply passes this resource path as its path argument. It is private, so
		// only this class can use it.
		private const string EXPENSES_PATH = "com/intuit/lorlaro/content/rentalexpenses.json";

		// The two-argument apply ends in this string-path overload. It checks nothing itself and
		// hands this instance and all four arguments straight to ContentProvider.avxq. It is
		// hidden from Java stack traces, so a failure inside avxq shows no frame for it.
		[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, string path, string nodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxq(this, transactionContext, fuegoData, path, nodeName);
		}

		// This is the main entry point. The null checks run in order, so when both arguments are
		// null the exception names transactionContext. Both failures throw
		// java.lang.NullPointerException rather than a .NET ArgumentNullException, so catch blocks
		// must target the Java type.
		[LineNumberTable(new byte[]
		{
			159, 157,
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
			// EXPENSES_PATH is typed string, so this call binds to the string-path overload rather
			// than the JsonNode one. A bare null literal in that position would make the call
			// ambiguous between the two.
			return this.apply(transactionContext, fuegoData, EXPENSES_PATH, EXPENSES);
		}

		// The constructor sets nothing, so any two instances behave identically.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public RentalExpenses()
		{
		}

		// This untyped BiFunction entry is marked as a bridge. It casts and forwards to the typed
		// apply. A null argument passes the cast and reaches the null checks there, while an
		// argument of the wrong type throws InvalidCastException before any check runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object apply(object obj1, object obj2)
		{
			return this.apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}

		// vavr's Function2 default reports an arity of 2.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}

		// These explicit Lambda members give the Lambda-typed interface slots the same vavr
		// defaults as the public methods below that return Function1 or Function2.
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

		// Uses vavr's Lambda default check. This class keeps no result cache of its own.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}


		// This is partial application. The context is fixed as the first argument, and the
		// returned Function1 waits for the JSON data. The null checks run only when that Function1
		// is finally applied.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(object argument)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, argument);
		}

		// Calling the curried form with a context yields a Function1 that takes the JSON data and
		// ends in the same typed apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}

		// The tupled form takes a vavr Tuple2 of context and data and unpacks it into the
		// two-argument apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		// The reversed form takes the JSON data first and the context second.
		[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		// The memoized form caches results per argument pair. Repeated calls with equal arguments
		// therefore return the first result without reaching ContentProvider again.
		[IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		// The after function receives the JsonNode produced by the typed apply.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}

		// Delegates to ContentProvider.avxr with no input beyond this instance.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxr(this);
		}

		// Delegates to ContentProvider.avxs with the caller's own path, which need not be
		// EXPENSES_PATH.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string path)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxs(this, transactionContext, path);
		}

		// Loads through ContentProvider.avxp. The result is typed as java.util.Optional, so
		// callers test it for presence.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string path)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxp(this, transactionContext, path);
		}

		// This overload takes ready-made JSON content in place of a resource path. Like the string
		// overload, it forwards straight to ContentProvider.avxq.
		[global::IKVM.Attributes.HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::com.fasterxml.jackson.databind.JsonNode node, string nodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.avxq(this, transactionContext, fuegoData, node, nodeName);
		}

		// These explicit Function2 members route their interface slots to the public memoized,
		// reversed, tupled, curried and andThen methods, so each behaviour has one implementation.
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

		// Writes serialized state through IKVM's Serialization.writeObject. The protected
		// constructor at the end reads it back with readObject, so the two must stay paired.
		[global::System.Security.SecurityCritical]
		[IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This explicit ISerializable entry defers to the virtual GetObjectData, so a subclass
		// override takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Per its NameSig, this method and the next three carry the Java names curried, tupled,
		// reversed and memoized with a Lambda return signature. Each returns the same result as
		// the matching public method.
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public object elbe()
		{
			return this.curried();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object elbf()
		{
			return this.tupled();
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object elbg()
		{
			return this.reversed();
		}

		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public object elbh()
		{
			return this.memoized();
		}

		// Serialization uses this constructor to mirror GetObjectData, restoring state with
		// readObject instead of running the public constructor.
		[IKVM.Attributes.HideFromJava]
		protected RentalExpenses(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
