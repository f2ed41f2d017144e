using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// Provides foreign-country choice content. The two-argument apply checks its inputs, then
	/// hands the work to the four-argument apply with this class's fixed resource path and node
	/// name. Every other member forwards to io.vavr Function2/Lambda defaults or to ContentProvider
	/// helpers, and holds no state of its own.
	/// </summary>
	[Serializable]
	[Specification(new object[] { (byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/foreign_countries_schema.json" })]
	[Implements(new string[] { "com.intuit.lorlaro.content.ContentProvider" })]
	public class ForeignCountries : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, ISerializable
	{
		// Passed as the fourth, string argument of apply whenever the two-argument overload is
		// used.
		public const string UEDATA_FOREIGN_COUNTRIES_NODE_NAME = "ueDataForeignCountries";

		// Passed as the third argument of apply. Because it is a string, it selects the string
		// overload rather than the JsonNode one.
		public const string FOREIGN_COUNTRIES_PATH = "com/intuit/lorlaro/content/foreign_country_choices.json";

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext a, com.fasterxml.jackson.databind.JsonNode b, string c, string d)
		{
			// Forwards with this instance to ContentProvider.avxq. The overload that takes a
			// JsonNode third argument calls the same helper name.
			return ContentProvider.avxq(this, a, b, c, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 159, 115, 115 })]
		public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			// transactionContext is checked before fuegoData. So when both are null, the exception
			// message names transactionContext.
			if (transactionContext == null)
			{
				string message = "transactionContext is marked non-null but is null";
				throw new NullPointerException(message);
			}
			if (fuegoData == null)
			{
				string message2 = "fuegoData is marked non-null but is null";
				throw new NullPointerException(message2);
			}
			// Both constants are strings, so overload resolution picks apply(TransactionContext,
			// JsonNode, string, string) rather than the overload whose third parameter is a
			// JsonNode.
			return apply(transactionContext, fuegoData, "com/intuit/lorlaro/content/foreign_country_choices.json", "ueDataForeignCountries");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(8)]
		public ForeignCountries()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(7)]
		public virtual object apply(object obj1, object obj2)
		{
			// Untyped BiFunction entry point. An argument of the wrong type throws
			// InvalidCastException before the null checks run. A null casts without error and then
			// hits the NullPointerException checks in the typed overload.
			return apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int arity()
		{
			// Uses the Function2 default, which reports the arity of a two-argument function.
			return io.vavr.Function2.__DefaultMethods.arity(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		io.vavr.Lambda io.vavr.Lambda.curried()
		{
			// The explicit Lambda implementations here and below route to the Function2 defaults,
			// which return Function-typed results.
			return io.vavr.Function2.__DefaultMethods.curried(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		io.vavr.Lambda io.vavr.Lambda.tupled()
		{
			return io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		io.vavr.Lambda io.vavr.Lambda.reversed()
		{
			return io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		io.vavr.Lambda io.vavr.Lambda.memoized()
		{
			return io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isMemoized()
		{
			return io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function a)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.Function1 apply(object a)
		{
			return io.vavr.Function2.__DefaultMethods.apply(this, a);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.Function1 curried()
		{
			return io.vavr.Function2.__DefaultMethods.curried(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.Function1 tupled()
		{
			return io.vavr.Function2.__DefaultMethods.tupled(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.Function2 reversed()
		{
			return io.vavr.Function2.__DefaultMethods.reversed(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual io.vavr.Function2 memoized()
		{
			return io.vavr.Function2.__DefaultMethods.memoized(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath()
		{
			// The content path comes from the ContentProvider helper avxr, not from the
			// FOREIGN_COUNTRIES_PATH constant.
			return ContentProvider.avxr(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(com.intuit.lorlaro.models.interfaces.TransactionContext a, string b)
		{
			// Resource loading is left entirely to ContentProvider.avxs.
			return ContentProvider.avxs(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.util.Optional getResourceAsJsonNode(com.intuit.lorlaro.models.interfaces.TransactionContext a, string b)
		{
			// Returns an Optional from ContentProvider.avxp, so a caller must handle the empty
			// case.
			return ContentProvider.avxp(this, a, b);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual com.fasterxml.jackson.databind.JsonNode apply(com.intuit.lorlaro.models.interfaces.TransactionContext a, com.fasterxml.jackson.databind.JsonNode b, com.fasterxml.jackson.databind.JsonNode c, string d)
		{
			return ContentProvider.avxq(this, a, b, c, d);
		}

		io.vavr.Lambda io.vavr.Function2.__nf084a836735ecc4b64ccb983()
		{
			// This hidden member and the next four cast to Lambda or BiFunction and call the
			// matching method. That dispatch lands on the explicit implementations above.
			return ((io.vavr.Lambda)this).memoized();
		}

		io.vavr.Lambda io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
		{
			return ((io.vavr.Lambda)this).reversed();
		}

		io.vavr.Lambda io.vavr.Function2.__nf78b8219abfad3dc60e40785()
		{
			return ((io.vavr.Lambda)this).tupled();
		}

		io.vavr.Lambda io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
		{
			return ((io.vavr.Lambda)this).curried();
		}

		java.util.function.BiFunction io.vavr.Function2.__n752439bcfa6bc12f528ecc41(java.util.function.Function a)
		{
			// The cast makes this resolve to BiFunction.andThen, which is implemented by the
			// public andThen above.
			return ((java.util.function.BiFunction)this).andThen(a);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo a, StreamingContext b)
		{
			// Serialization.writeObject fills the SerializationInfo. The class declares no
			// instance fields, so only what that helper writes is stored.
			Serialization.writeObject(this, a);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the protected virtual method so a subclass can override how it is
			// serialized.
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ForeignCountries(SerializationInfo a, StreamingContext b)
		{
			// Deserialization constructor, paired with GetObjectData. It restores state through
			// Serialization.readObject.
			Serialization.readObject(this, a);
		}
		[HideFromJava]
		[NameSig("curried", "()Lio.vavr.Lambda;")]
		public object elec()
		{
			// Public object-returning wrappers, matched by their NameSig signatures, that call the
			// Lambda members through a cast.
			return ((io.vavr.Lambda)this).curried();
		}
		[HideFromJava]
		[NameSig("tupled", "()Lio.vavr.Lambda;")]
		public object eled()
		{
			return ((io.vavr.Lambda)this).tupled();
		}
		[HideFromJava]
		[NameSig("reversed", "()Lio.vavr.Lambda;")]
		public object elee()
		{
			return ((io.vavr.Lambda)this).reversed();
		}
		[HideFromJava]
		[NameSig("memoized", "()Lio.vavr.Lambda;")]
		public object elef()
		{
			return ((io.vavr.Lambda)this).memoized();
		}
	}
}
