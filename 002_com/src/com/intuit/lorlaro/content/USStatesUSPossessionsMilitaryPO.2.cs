/*
 * Builds one combined choice list of U.S. states, military post offices and U.S. possessions, then
 * passes it with a fixed output node name to the ContentProvider default apply. The two-argument
 * apply checks for nulls and loads three JSON resources through getResourceAsJsonNode, using an
 * empty array for any that is absent. It appends them in a fixed order into the first array and
 * hands that node to the overload that takes JSON content. Every other member forwards to
 * ContentProvider, vavr Function2/Lambda defaults or ikvm serialization. The class has only
 * constants, so repeated calls share no state.
 */
namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// The Specification attribute pairs "path" with this provider's JSON schema resource;
	/// Serializable goes with the ISerializable members below.
	/// </summary>
	[global::System.Serializable]
	[SpecificationAttribute(new global::System.Object[] {
		(byte)64, 
		"Lcom/intuit/lorlaro/content/Specification;", 
		"path", 
		"com/intuit/lorlaro/concern/usstates_uspossessions_militarypo_schema.json"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	public class USStatesUSPossessionsMilitaryPO : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// Output node name given as the last argument of the four-argument apply on every
		// two-argument call.
		public const global::System.String UEDATA_USSTATES_MILITARYPO_USPOSSESSIONS_PATH = "ueDataUSStatesMilitaryPOUSPossessions";
		
		// U.S. states list; it is loaded first, and its array node receives the other two lists.
		public const global::System.String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
		
		// Military post office list, the same file that MilitaryPOs uses as MILITARYPOS_PATH; its
		// entries come second.
		public const global::System.String MILITARYPO_PATH = "com/intuit/lorlaro/content/militarypo_choices.json";
		
		// U.S. possession list without the "_full" suffix that ForeignCountriesDivIntOid uses; its
		// entries come last.
		public const global::System.String USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::System.String b)
		{
			// Forwards to the ContentProvider default; the two-argument apply treats an empty
			// Optional result as a list with no entries.
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsJsonNode(this, a, b);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::com.fasterxml.jackson.databind.JsonNode b, global::com.fasterxml.jackson.databind.JsonNode c, global::System.String d)
		{
			// Overload taking the choices as a built JsonNode; the two-argument apply reaches it
			// with the merged array, unchanged.
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, a, b, c, d);
		}
		
		// Typed entry point that the bridge and vavr wrappers end up calling; its result is
		// whatever the four-argument default apply returns for the merged choices.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 163, 115, 115, 113, 144, 113, 144, 113, 144, 
			108, 107, 134
		})]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			// Null checks run before any lookup, so a null argument throws
			// java.lang.NullPointerException naming that parameter and no resource is read.
			if (transactionContext == null)
			{
				throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
			}
			if (fuegoData == null)
			{
				throw new global::java.lang.NullPointerException("fuegoData is marked non-null but is null");
			}
			// Optional.orElse gives a new empty ArrayNode when a resource is absent, so that list
			// adds nothing; a resource that is present but not a JSON array fails the ArrayNode
			// cast below.
			global::com.fasterxml.jackson.databind.JsonNode usStates = (global::com.fasterxml.jackson.databind.JsonNode)getResourceAsJsonNode(transactionContext, USSTATES_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			global::com.fasterxml.jackson.databind.JsonNode militaryPOs = (global::com.fasterxml.jackson.databind.JsonNode)getResourceAsJsonNode(transactionContext, MILITARYPO_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			global::com.fasterxml.jackson.databind.JsonNode usPossessions = (global::com.fasterxml.jackson.databind.JsonNode)getResourceAsJsonNode(transactionContext, USPOSSESSIONS_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			// ArrayNode.addAll appends all elements of its argument to the receiver and returns
			// the receiver, so choices is the usStates node, extended in place. Nothing is
			// deduplicated: with 3 state, 2 military post office and 4 possession entries, choices
			// has 9 items, states at 0-2, post offices at 3-4, possessions at 5-8.
			global::com.fasterxml.jackson.databind.node.ArrayNode choices = ((global::com.fasterxml.jackson.databind.node.ArrayNode)usStates).addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)militaryPOs).addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)usPossessions);
			// The JsonNode cast selects the overload taking content as a node, not the one taking
			// a String path, so the merged array is passed on as built.
			return apply(transactionContext, fuegoData, (global::com.fasterxml.jackson.databind.JsonNode)choices, UEDATA_USSTATES_MILITARYPO_USPOSSESSIONS_PATH);
		}
		
		// No setup is needed; the class has no instance fields.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(10)]
		public USStatesUSPossessionsMilitaryPO()
		{
		}
		
		// Bridge for untyped BiFunction/Function2 callers. Both arguments are cast and forwarded
		// to the typed apply, so an argument of another type fails at the cast, while nulls reach
		// the typed null checks.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(9)]
		public virtual global::System.Object apply(global::System.Object obj1, global::System.Object obj2)
		{
			return apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Int32 arity()
		{
			// The Function2 default reports two parameters, matching the (TransactionContext,
			// JsonNode) pair.
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}
		
		// Explicit Lambda member; gives Lambda callers the same curried function as the public
		// curried().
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
		// is not, while the result of memoized() is.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Boolean isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}
		
		// The returned Function2 runs the typed apply, then passes its JsonNode result to the
		// given function.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function a)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, a);
		}
		
		// Partial application: fixes the first argument and returns a Function1 for the JsonNode;
		// the resource loading and null checks happen only when that Function1 is called.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(global::System.Object a)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, a);
		}
		
		// Returns a Function1 taking the TransactionContext that yields another Function1 taking
		// the JsonNode.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}
		
		// Returns a Function1 that takes a vavr Tuple2 of the two arguments and unpacks it into
		// apply.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}
		
		// Returns a Function2 that expects the JsonNode first and the TransactionContext second.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}
		
		// Returns a wrapper that caches results per argument pair, so equal arguments return the
		// first merged result without loading the three files again.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}
		
		// Not overridden; the ContentProvider default supplies this value, and none of the
		// constants above are passed to it.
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
		
		// Overload that takes content as a String; the two-argument apply here uses the JsonNode
		// overload instead, because it already holds the merged array.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext a, global::com.fasterxml.jackson.databind.JsonNode b, global::System.String c, global::System.String d)
		{
			return com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, a, b, c, d);
		}
		
		// Explicit implementation of a Function2 interface member; it returns memoized() so
		// callers through it get the same wrapper.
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
		
		// Hands .NET serialization to ikvm's Serialization.writeObject; the class declares no
		// instance fields, so it has no field data of its own to write.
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
		protected USStatesUSPossessionsMilitaryPO(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			global::ikvm.@internal.Serialization.readObject(this, a);
		}
		
		// Calls andThen through the BiFunction interface, so the result is a BiFunction rather
		// than the Function2 that the public andThen returns.
		global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function a)
		{
			return ((global::java.util.function.BiFunction)this).andThen(a);
		}
		
		// Hidden from Java; the NameSig attribute records it under the Java name curried with a
		// Lambda return type, and it returns curried() typed as Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("curried", "()Lio.vavr.Lambda;")]
		public global::System.Object curriedAsLambda()
		{
			return this.curried();
		}
		
		// Recorded for Java as tupled returning a Lambda; it returns tupled() as an Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("tupled", "()Lio.vavr.Lambda;")]
		public global::System.Object tupledAsLambda()
		{
			return this.tupled();
		}
		
		// Recorded for Java as reversed returning a Lambda; it returns reversed() as an Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("reversed", "()Lio.vavr.Lambda;")]
		public global::System.Object reversedAsLambda()
		{
			return this.reversed();
		}
		
		// Recorded for Java as memoized returning a Lambda; it returns memoized() as an Object.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		[global::IKVM.Attributes.NameSigAttribute("memoized", "()Lio.vavr.Lambda;")]
		public global::System.Object memoizedAsLambda()
		{
			return this.memoized();
		}
	}
}
