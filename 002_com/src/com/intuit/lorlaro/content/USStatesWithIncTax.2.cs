/*
 * Produces a reduced list of state choices for the ContentProvider default apply under its own
 * node name. After rejecting null arguments, apply reads the shared state resource as an
 * ArrayNode, getting an empty one when the resource is absent. It edits that node in place and
 * passes it to the JsonNode-typed four-argument apply. The walk runs from the last index to the
 * first, so removals never move entries still waiting to be checked. The remaining members match
 * the other state providers: a cast-and-forward apply for BiFunction and vavr callers, vavr
 * defaults, and IKVM serialization.
 */
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.content
{
    #pragma warning disable CS0626, CS1591
	/// <summary>
	/// The Specification annotation has only a path element, naming this provider's schema
	/// resource.
	/// </summary>
	[global::System.Serializable]
	[global::com.intuit.lorlaro.content.SpecificationAttribute(new object[] {
		(byte)64,
		"Lcom/intuit/lorlaro/content/Specification;",
		"path",
		"com/intuit/lorlaro/concern/usstates_with_inc_tax_schema.json"
	})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	public class USStatesWithIncTax : global::java.lang.Object, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable, global::com.intuit.lorlaro.content.ContentProvider
	{
		
		// The constructor does nothing, so apply can be called right after construction.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USStatesWithIncTax()
		{
		}
		
		// Loads the state choice list and drops seven fixed abbreviations. The rest goes, as a node,
		// to the ContentProvider merge under UEDATA_USSTATES_WITH_INC_TAX_PATH.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			// transactionContext is checked before fuegoData, and both checks come before the
			// resource read, so a null argument never causes a load.
			if (transactionContext == null)
			{
				throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
			}
			if (fuegoData == null)
			{
				throw new global::java.lang.NullPointerException("fuegoData is marked non-null but is null");
			}
			// The Optional's value is cast straight to ArrayNode, so a resource holding an object
			// or a scalar throws InvalidCastException. A missing resource yields a fresh empty
			// array: the loop below then does nothing, and an empty array is passed on.
			global::com.fasterxml.jackson.databind.node.ArrayNode states = (global::com.fasterxml.jackson.databind.node.ArrayNode)this.getResourceAsJsonNode(transactionContext, USSTATES_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			// Starting at size()-1 and counting down keeps removal safe, because removing index i
			// shifts only elements already checked. Example: with [AK, CA, FL], i=2 removes FL,
			// i=1 keeps CA, and i=0 removes AK, leaving [CA]. A forward walk would skip the
			// element after each removal, so a listed code right after another would survive.
			for (int i = states.size() - 1; i >= 0; i--)
			{
				// Each element needs an abbr field, because Jackson's get returns null for a
				// missing field or a non-object element, and asText would then be called on null.
				// A numeric abbr is turned into its text form by asText and simply fails the
				// comparison.
				string abbr = states.get(i).get("abbr").asText();
				// String == compares values, and case matters, so "ak" or " AK" stays in the list.
				// Only these seven exact codes are dropped. Any other value, including an unknown
				// code, is kept, and every repeat of a listed code is removed.
				if (abbr == "AK" || abbr == "FL" || abbr == "NV" || abbr == "SD" || abbr == "TX" || abbr == "WA" || abbr == "WY")
				{
					// Removes in place and shifts later elements left, so the array shrinks by one
					// for each match.
					states.remove(i);
				}
			}
			// The filtered states node is the one the resource read returned. Passing it as a
			// JsonNode selects the node-typed apply overload.
			return this.apply(transactionContext, fuegoData, states, UEDATA_USSTATES_WITH_INC_TAX_PATH);
		}
		
		// Object-typed overload that BiFunction and Function2 callers reach. A wrong argument type
		// throws InvalidCastException at the cast, and a null reaches the typed method's null
		// checks.
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object apply(object obj1, object obj2) => this.apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		
		// Node name given as the fourth argument, distinct from the other providers' names.
		// Changing this const requires rebuilding referencing assemblies.
		public const global::System.String UEDATA_USSTATES_WITH_INC_TAX_PATH = "ueDataStatesWithIncTax";
		
		// Same value as the other providers' USSTATES_PATH, so this filter starts from the full
		// shared list.
		public const global::System.String USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
		
		// Forwards to the ContentProvider default and is hidden from Java reflection and stack
		// traces.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual string getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, string arg1) => global::com.intuit.lorlaro.content.ContentProvider.__ggetResourceAsString(this, arg0, arg1);
		
		// Forwards to the interface default. No content path is set here.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual string getUeDataContentPath() => global::com.intuit.lorlaro.content.ContentProvider.__ggetUeDataContentPath(this);
		
		// Source of the Optional that apply casts to ArrayNode.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, string arg1) => global::com.intuit.lorlaro.content.ContentProvider.__ggetResourceAsJsonNode(this, arg0, arg1);
		
		// String-typed overload that reads content from a path. It is not the one apply resolves
		// to.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, global::com.fasterxml.jackson.databind.JsonNode arg1, string arg2, string arg3) => global::com.intuit.lorlaro.content.ContentProvider.__capply(this, arg0, arg1, arg2, arg3);
		
		// Node-typed overload that receives the filtered array and the node name.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, global::com.fasterxml.jackson.databind.JsonNode arg1, global::com.fasterxml.jackson.databind.JsonNode arg2, string arg3) => global::com.intuit.lorlaro.content.ContentProvider.__capply(this, arg0, arg1, arg2, arg3);
		
		// vavr's default reports 2 for this two-argument function.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual int arity() => global::io.vavr.Function2.__darity(this);
		
		// This explicit Lambda slot returns the curried form typed as Lambda.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.curried() => global::io.vavr.Function2.__dcurriedAsLambda(this);
		
		// Explicit Lambda slot for the tupled form.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.tupled() => global::io.vavr.Function2.__dtupledAsLambda(this);
		
		// Explicit Lambda slot for the argument-swapped form.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.reversed() => global::io.vavr.Function2.__dreversedAsLambda(this);
		
		// Explicit Lambda slot for the memoizing wrapper.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.memoized() => global::io.vavr.Function2.__dmemoizedAsLambda(this);
		
		// The returned function accepts (node, context) and calls apply(context, node).
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed() => global::io.vavr.Function2.__dreversed(this);
		
		// Caches results per argument pair, so a repeat call with equal arguments skips the read
		// and the filtering.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized() => global::io.vavr.Function2.__dmemoized(this);
		
		// Runs apply first and passes its result to the given function.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function arg0) => global::io.vavr.Function2.__candThen(this, arg0);
		
		// Binds the context now and returns a function awaiting the node.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(object arg0) => global::io.vavr.Function2.__capply(this, arg0);
		
		// Curried form: one function per argument, context first.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried() => global::io.vavr.Function2.__dcurried(this);
		
		// Tuple form: one vavr Tuple2 argument holding the context and the node.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled() => global::io.vavr.Function2.__dtupled(this);
		
		// NameSig binds this to Java's curried signature. It returns curried().
		[global::IKVM.Attributes.NameSigAttribute("curried", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public object io_vavr_Function2_curried() => this.curried();
		
		// This interface slot calls the virtual curried(), so overriding it changes every route.
		global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8() => this.curried();
		
		// Object-typed tupled accessor. It returns tupled().
		[global::IKVM.Attributes.NameSigAttribute("tupled", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public object io_vavr_Function2_tupled() => this.tupled();
		
		// This interface slot funnels into tupled().
		global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785() => this.tupled();
		
		// Object-typed reversed accessor. It returns reversed().
		[global::IKVM.Attributes.NameSigAttribute("reversed", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public object io_vavr_Function2_reversed() => this.reversed();
		
		// This interface slot funnels into reversed().
		global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec() => this.reversed();
		
		// Object-typed memoized accessor. It returns memoized().
		[global::IKVM.Attributes.NameSigAttribute("memoized", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public object io_vavr_Function2_memoized() => this.memoized();
		
		// This interface slot funnels into memoized().
		global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983() => this.memoized();
		
		// The Lambda default reports whether this object is a vavr memoizing wrapper.
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual bool isMemoized() => global::io.vavr.Lambda.__disMemoized(this);
		
		// The BiFunction-typed andThen slot delegates to the public andThen, so both composition
		// routes agree.
		global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function arg0) => this.andThen(arg0);
		
		// Writes the object through IKVM's helper. Subclass overrides are reached through the
		// interface method below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected virtual  void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.writeObject(this, p0);

		// Explicit ISerializable member that forwards to the virtual method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Deserialization constructor, the read side of GetObjectData, using IKVM's readObject.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		protected USStatesWithIncTax(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => global::ikvm.@internal.Serialization.readObject(this, p0);
	}
    #pragma warning restore
}
