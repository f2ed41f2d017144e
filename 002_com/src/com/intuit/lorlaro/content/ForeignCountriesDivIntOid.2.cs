/*
 * Builds one combined choice list for foreign tax credit, U.S. possession and foreign country
 * selection, then passes it with a fixed output node name to the shared ContentProvider default
 * apply. The two-argument apply is the entry point. It rejects null inputs and loads three JSON
 * resources through getResourceAsJsonNode, using an empty array for any that is absent. It then
 * concatenates the three in a fixed order and forwards the merged array. The other members forward
 * to ContentProvider, vavr Function2/Lambda defaults or ikvm serialization, so an instance works
 * as a two-argument function of (TransactionContext, JsonNode). The class declares only constants,
 * so instances keep no state between calls.
 */
namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// The Specification attribute pairs the key "path" with a JSON schema resource for this
	/// provider, and Serializable goes with the ISerializable members further down.
	/// </summary>
	[global::System.Serializable]
	[SpecificationAttribute(new global::System.Object[] {
		(byte)64, 
		"Lcom/intuit/lorlaro/content/Specification;", 
		"path", 
		"com/intuit/lorlaro/concern/foreign_countries_div_int_oid_schema.json"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	public class ForeignCountriesDivIntOid : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// Output node name given as the last argument of the four-argument apply; every
		// two-argument call uses it, so renaming it changes the value every caller hands to the
		// ContentProvider default.
		public const global::System.String UEDATA_FOREIGN_COUNTRIES_DIV_INT_OID_PATH = "ueDataForeignCountriesDivIntOid";
		
		// Foreign country list; it is appended last, so its entries come after the tax credit and
		// possession entries in the merged array.
		public const global::System.String FOREIGN_COUNTRIES_PATH = "com/intuit/lorlaro/content/foreign_country_choices_full.json";
		
		// U.S. possession list in its "_full" file, not the uspossession_choices.json that
		// USStatesUSPossessionsMilitaryPO loads; it is appended second.
		public const global::System.String USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices_full.json";
		
		// Foreign tax credit list; it is loaded first, and its array node is the one the other two
		// lists are appended into.
		public const global::System.String FOREIGN_TAX_CREDIT_PATH = "com/intuit/lorlaro/content/foreign_tax_credit_choices.json";
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::System.String b)
		{
			// Forwards to the ContentProvider default; the two-argument apply reads the Optional
			// result and treats an empty one as a list with no entries.
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsJsonNode(this, a, b);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::com.fasterxml.jackson.databind.JsonNode b, global::com.fasterxml.jackson.databind.JsonNode c, global::System.String d)
		{
			// Overload that takes the choices as an already built JsonNode; the two-argument apply
			// reaches it with the merged array, and it forwards unchanged to the ContentProvider
			// default.
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, a, b, c, d);
		}
		
		// Typed entry point that the bridge and the vavr wrappers all reach; the returned node is
		// whatever the four-argument default apply produces from the merged choices.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 163, 115, 115, 113, 144, 113, 144, 113, 144, 
			108, 107, 134
		})]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			// Both null checks run before any resource lookup, so a null argument throws
			// java.lang.NullPointerException naming the parameter and nothing is loaded.
			if (transactionContext == null)
			{
				throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
			}
			if (fuegoData == null)
			{
				throw new global::java.lang.NullPointerException("fuegoData is marked non-null but is null");
			}
			// Optional.orElse swaps an absent resource for a new empty ArrayNode, so a missing
			// file adds zero entries instead of failing; a resource that is present but not a JSON
			// array fails the ArrayNode cast two lines down.
			global::com.fasterxml.jackson.databind.JsonNode foreignTaxCredit = (global::com.fasterxml.jackson.databind.JsonNode)getResourceAsJsonNode(transactionContext, FOREIGN_TAX_CREDIT_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			global::com.fasterxml.jackson.databind.JsonNode usPossessions = (global::com.fasterxml.jackson.databind.JsonNode)getResourceAsJsonNode(transactionContext, USPOSSESSIONS_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			global::com.fasterxml.jackson.databind.JsonNode foreignCountries = (global::com.fasterxml.jackson.databind.JsonNode)getResourceAsJsonNode(transactionContext, FOREIGN_COUNTRIES_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			// ArrayNode.addAll appends every element of its argument to the receiver and returns
			// the receiver, so choices is the foreignTaxCredit node itself, extended in place.
			// Order is kept and duplicates stay: with 2 tax credit, 3 possession and 5 country
			// entries, choices holds 10 items, tax credit at 0-1, possessions at 2-4, countries at
			// 5-9.
			global::com.fasterxml.jackson.databind.node.ArrayNode choices = ((global::com.fasterxml.jackson.databind.node.ArrayNode)foreignTaxCredit).addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)usPossessions).addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)foreignCountries);
			// The cast to JsonNode selects the overload that takes the choices as a node, not the
			// one that takes a String, so the merged array is passed on as built.
			return apply(transactionContext, fuegoData, (global::com.fasterxml.jackson.databind.JsonNode)choices, UEDATA_FOREIGN_COUNTRIES_DIV_INT_OID_PATH);
		}
		
		// No setup is needed; the class has no instance fields.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(10)]
		public ForeignCountriesDivIntOid()
		{
		}
		
		// Untyped BiFunction/Function2 entry marked as a bridge. It casts both arguments and
		// forwards to the typed apply, so an argument of another type fails at the cast, while
		// nulls pass the casts and reach the null checks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(9)]
		public virtual global::System.Object apply(global::System.Object obj1, global::System.Object obj2)
		{
			return apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}
		
		// The Function2 default reports two parameters, the (TransactionContext, JsonNode) pair.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Int32 arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}
		
		// Explicit Lambda member; callers holding this object as a Lambda get the same curried
		// function as the public curried().
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}
		
		// Explicit Lambda member; gives Lambda callers the same tupled function as the public
		// tupled().
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}
		
		// Explicit Lambda member; gives Lambda callers the same argument-swapped function as the
		// public reversed().
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}
		
		// Explicit Lambda member; gives Lambda callers the same caching wrapper as the public
		// memoized().
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}
		
		// The Lambda default reports whether the instance is a memoized wrapper; a plain instance
		// of this class is not one, while the object memoized() returns is.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Boolean isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}
		
		// Composition: the returned Function2 runs the typed apply, then passes its JsonNode
		// result to the given function.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function a)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, a);
		}
		
		// Partial application: fixes the first argument and returns a Function1 that waits for the
		// JsonNode; the typed apply, with its null checks, runs only when that Function1 is
		// called.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(global::System.Object a)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, a);
		}
		
		// Returns a Function1 that takes the TransactionContext and yields another Function1
		// taking the JsonNode.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}
		
		// Returns a Function1 taking a vavr Tuple2 of (TransactionContext, JsonNode), which it
		// unpacks into apply.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}
		
		// Returns a Function2 with the parameter order swapped, so the JsonNode comes first.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}
		
		// Returns a wrapper that caches results per argument pair, so a repeat call with the same
		// context and data returns the first result instead of loading the three resources again.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}
		
		// Not overridden here; the value comes from the ContentProvider default, and none of this
		// class's constants are passed to it.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.String getUeDataContentPath()
		{
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getUeDataContentPath(this);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.String getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::System.String b)
		{
			// Forwards the context and resource path to the ContentProvider default unchanged.
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsString(this, a, b);
		}
		
		// Overload that takes the content as a String; the two-argument apply here goes to the
		// JsonNode overload instead, because it already holds the merged array.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::com.fasterxml.jackson.databind.JsonNode b, global::System.String c, global::System.String d)
		{
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, a, b, c, d);
		}
		
		// Explicit implementation of a Function2 interface member; it returns memoized(), so calls
		// through that member get the same caching wrapper.
		global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983()
		{
			return this.memoized();
		}
		
		// Explicit Function2 interface member that returns reversed().
		global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
		{
			return this.reversed();
		}
		
		// Explicit Function2 interface member that returns tupled().
		global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785()
		{
			return this.tupled();
		}
		
		// Explicit Function2 interface member that returns curried().
		global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
		{
			return this.curried();
		}
		
		// Hands .NET serialization to ikvm's Serialization.writeObject; since the class declares
		// no instance fields, it has no field data of its own to write.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			global::ikvm.@internal.Serialization.writeObject(this, a);
		}
		
		// Explicit ISerializable entry point; it routes to the protected virtual GetObjectData, so
		// an override in a subclass is the one used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Deserialization constructor paired with GetObjectData: readObject restores what
		// writeObject stored.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ForeignCountriesDivIntOid(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			global::ikvm.@internal.Serialization.readObject(this, a);
		}
		
		// Explicit Function2 member that calls andThen through the BiFunction interface, yielding
		// a BiFunction rather than the Function2 that the public andThen returns.
		global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function a)
		{
			return ((global::java.util.function.BiFunction)this).andThen(a);
		}
		
		// Hidden from Java; the NameSig attribute records the Java name curried with a Lambda
		// return type, and the method returns the same result as curried(), typed as Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("curried", "()Lio.vavr.Lambda;")]
		public global::System.Object curriedAsLambda()
		{
			return this.curried();
		}
		
		// Hidden from Java and recorded under the Java name tupled with a Lambda return type; it
		// returns tupled() as an Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("tupled", "()Lio.vavr.Lambda;")]
		public global::System.Object tupledAsLambda()
		{
			return this.tupled();
		}
		
		// Hidden from Java and recorded under the Java name reversed with a Lambda return type; it
		// returns reversed() as an Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("reversed", "()Lio.vavr.Lambda;")]
		public global::System.Object reversedAsLambda()
		{
			return this.reversed();
		}
		
		// Hidden from Java and recorded under the Java name memoized with a Lambda return type; it
		// returns memoized() as an Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("memoized", "()Lio.vavr.Lambda;")]
		public global::System.Object memoizedAsLambda()
		{
			return this.memoized();
		}
	}
}
