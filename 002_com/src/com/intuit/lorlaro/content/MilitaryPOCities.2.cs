/*
 * Hands the fixed resource militarypo_city_choices.json and a fixed output node name to the
 * ContentProvider interface defaults. Callers enter through the typed two-argument apply, or
 * through the untyped apply(Object, Object), which casts its arguments and forwards to it. After
 * rejecting null arguments, the typed apply passes both constants to the four-argument overload
 * whose third parameter is a string path, and that overload's body is the interface default. Every
 * other member meets vavr's Function2 and Lambda contracts or .NET serialization by forwarding to
 * shared code. The class declares no fields, so every instance behaves the same.
 */
namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// The Specification attribute holds key/value pairs: "path" names a schema under the concern
	/// folder and "supportedSchemaPath" names one under the schemas folder. The leading byte and
	/// descriptor are kept as they stand. Implements lists ContentProvider by its dotted name.
	/// Because the class implements both Function2 and BiFunction, one object can be passed
	/// wherever either two-argument function type is expected.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	[global::com.intuit.lorlaro.content.Specification(new object[] {
		(object)(byte)64,
		(object)"Lcom/intuit/lorlaro/content/Specification;",
		"path",
		"com/intuit/lorlaro/concern/militarypo_cities_schema.json",
		"supportedSchemaPath",
		"com/intuit/lorlaro/schemas/militarypo_cities_schema.json"
	})]
	public class MilitaryPOCities : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// Output node name that the typed apply passes as ueDataNodeName. It is a const, so other
		// assemblies embed the value when they are built and must be rebuilt if it changes.
		public const string UEDATA_MILITARYPO_CITIES_NODE_NAME = "ueDataMilitaryPOCities";
		
		// Resource path passed as conceptsPath. Its static type is string, which is why the call
		// in the typed apply binds to the conceptsPath overload rather than to the overload taking
		// JsonNode content.
		public const string MILITARYPO_CITIES_PATH = "com/intuit/lorlaro/content/militarypo_city_choices.json";
		
		// Overload that receives the content as a resource path. It adds nothing of its own and
		// hands this instance and all four arguments to the ContentProvider default. The
		// HideFromJava flags keep this forwarding frame out of Java reflection, stack walks and
		// stack traces.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::System.String conceptsPath, global::System.String ueDataNodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, transactionContext, fuegoData, conceptsPath, ueDataNodeName);
		}
		
		// Main entry point. Example: apply(ctx, data) becomes apply(ctx, data,
		// MILITARYPO_CITIES_PATH, UEDATA_MILITARYPO_CITIES_NODE_NAME), and that result is returned
		// unchanged. NoInlining keeps this method as a frame of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			// transactionContext is checked first, so when both arguments are null the message
			// names transactionContext. The exception is a Java NullPointerException, not an
			// ArgumentNullException, so callers that catch by type must expect the Java type.
			if(transactionContext == null)
			{
				global::System.String text = "transactionContext is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text);
			}
			// The cast to object makes this a plain reference test. Only a missing reference trips
			// it; a Jackson node that represents JSON null is a real object and passes.
			if((object)fuegoData == null)
			{
				global::System.String text2 = "fuegoData is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text2);
			}
			// Both arguments are non-null at this point, and the two string constants select the
			// conceptsPath overload.
			return apply(transactionContext, fuegoData, MILITARYPO_CITIES_PATH, UEDATA_MILITARYPO_CITIES_NODE_NAME);
		}
		
		// Does nothing beyond the base constructor, because the class has no state to set up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)8)]
		public MilitaryPOCities()
		{
		}
		
		// Untyped bridge for code that holds this object as a generic BiFunction or Function2. A
		// null argument survives the casts and is then rejected by the typed apply with a
		// NullPointerException. A non-null argument of the wrong type fails its cast with
		// InvalidCastException before any check runs. The method is flagged synthetic and hidden
		// from editor completion.
		[global::IKVM.Attributes.LineNumberTable((ushort)7)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object apply(global::System.Object obj1, global::System.Object obj2)
		{
			return apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}
		
		// Forwards to vavr's Function2 default, which reports 2 for a two-argument function.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Int32 arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}
		
		// The Lambda interface declares curried as returning Lambda, while the public curried
		// returns the narrower Function1. C# requires an interface implementation to match the
		// return type exactly, so this explicit member exists and simply calls the public method.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.curried()
		{
			return this.curried();
		}
		
		// Same pattern for tupled: the public Function1 result is exposed as Lambda.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.tupled()
		{
			return this.tupled();
		}
		
		// Same pattern for reversed. The function it returns takes fuegoData first and the
		// transaction context second.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.reversed()
		{
			return this.reversed();
		}
		
		// Same pattern for memoized, returning the public memoized result as Lambda.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.memoized()
		{
			return this.memoized();
		}
		
		// Asks vavr's Lambda default whether this object is memoized. The class keeps no cache of
		// its own.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Boolean isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}
		
		// Composes through vavr's default: the composed function runs this apply and then feeds
		// the JsonNode result into after.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}
		
		// Partial application through vavr's default. It fixes the transaction context and returns
		// a Function1 that waits for fuegoData. The typed null checks run only when that Function1
		// is finally called, so a null bound here shows up later.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(global::System.Object argument)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, argument);
		}
		
		// Curried form: a Function1 that takes the transaction context and returns a Function1
		// that takes fuegoData.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}
		
		// Tupled form: a Function1 that takes a vavr Tuple2 holding the transaction context first
		// and fuegoData second.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}
		
		// Reversed form from vavr's default, with the two parameters in swapped order.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}
		
		// Memoized form from vavr's default. A repeated argument pair gets the cached result back
		// instead of running apply again.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}
		
		// Uses the ContentProvider default content path unchanged. USStatesAndPosIL replaces this
		// with a fixed path of its own.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.String getUeDataContentPath()
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getUeDataContentPath(this);
		}
		
		// Reads a resource as text through the ContentProvider default, passing the transaction
		// context along with the resource path.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.String getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::System.String resource)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsString(this, transactionContext, resource);
		}
		
		// Returns a raw java.util.Optional from the ContentProvider default. Its value comes out
		// as Object, which is why the sibling providers cast after orElse.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::System.String resource)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsJsonNode(this, transactionContext, resource);
		}
		
		// Overload that takes content already loaded as a JsonNode and forwards it to the
		// interface default. ScheduleLEPLanguages and USStatesAndPosIL reach this path after
		// loading their JSON.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::com.fasterxml.jackson.databind.JsonNode content, global::System.String ueDataNodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, transactionContext, fuegoData, content, ueDataNodeName);
		}

		// Explicit Function2 member that returns the public andThen result typed as BiFunction.
		global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function after)
		{
			return this.andThen(after);
		}
		
		// Explicit Function2 member that returns the public curried result as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
		{
			return this.curried();
		}
		
		// Explicit Function2 member that returns the public tupled result as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785()
		{
			return this.tupled();
		}
		
		// Explicit Function2 member that returns the public reversed result as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
		{
			return this.reversed();
		}
		
		// Explicit Function2 member that returns the public memoized result as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983()
		{
			return this.memoized();
		}
		
		// Writes this object through ikvm's internal Serialization helper. It is protected virtual
		// so that a subclass can extend it, and it pairs with the deserialization constructor
		// below.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// Explicit ISerializable entry point. It routes to the virtual method above so that a
		// subclass override is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that reads state back with the same helper that
		// GetObjectData writes with. The two must stay matched.
		[global::IKVM.Attributes.HideFromJava]
		protected MilitaryPOCities(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Returns the curried result typed as Object. NameSig gives it the Java-side name curried
		// with a Lambda return descriptor.
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object curriedAsLambda()
		{
			return this.curried();
		}
		
		// Same mapping for tupled.
		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object tupledAsLambda()
		{
			return this.tupled();
		}
		
		// Same mapping for reversed.
		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object reversedAsLambda()
		{
			return this.reversed();
		}
		
		// Same mapping for memoized.
		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object memoizedAsLambda()
		{
			return this.memoized();
		}
	}
}
