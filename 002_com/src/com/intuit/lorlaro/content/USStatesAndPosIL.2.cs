/*
 * Builds one combined array of states and possessions with the IL entry taken out, and passes it
 * to the ContentProvider default under a fixed node name. The typed apply rejects null arguments
 * and loads usstates_choices.json as an array, which is empty if the resource is absent. It
 * removes the first element whose abbr is exactly "IL", appends every element of
 * uspossession_choices.json, and passes the merged array as JsonNode content to the four-argument
 * overload. Unlike its sibling providers, the class overrides getUeDataContentPath with a fixed
 * dotted path. The untyped bridge, the vavr members and the serialization members only forward,
 * and the class has no fields.
 */
namespace com.intuit.lorlaro.content
{
	/// <summary>
	/// The Specification attribute gives one "path" pair naming the schema under the concern
	/// folder; the leading byte and descriptor are kept as they stand. Implementing Function2 and
	/// BiFunction lets the object serve as either function type.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"com.intuit.lorlaro.content.ContentProvider"
	})]
	[global::com.intuit.lorlaro.content.Specification(new object[] {
		(object)(byte)64,
		(object)"Lcom/intuit/lorlaro/content/Specification;",
		"path",
		"com/intuit/lorlaro/concern/usstates_pos_ili_schema.json"
	})]
	public class USStatesAndPosIL : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
	{
		// Node name passed with the merged array. Being const, its value is copied into other
		// assemblies when they are built.
		public const string UEDATA_USSTATES_NODE_NAME = "ueDataStatesAndPos";
		
		// States resource. It must hold a JSON array, because the typed apply casts it to
		// ArrayNode.
		public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
		
		// Possessions resource. Its elements are appended after the states, so they come last in
		// the merged array.
		public const string USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";
		
		// Raw Optional from the ContentProvider default; callers cast its value after orElse.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::System.String resource)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsJsonNode(this, transactionContext, resource);
		}
		
		// Content overload, reached from the typed apply because the merged array is passed with
		// static type JsonNode.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::com.fasterxml.jackson.databind.JsonNode content, global::System.String ueDataNodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, transactionContext, fuegoData, content, ueDataNodeName);
		}
		
		// Example: states [IA, IL, IN] and possessions [GU, PR] give [IA, IN, GU, PR], which is
		// passed on with UEDATA_USSTATES_NODE_NAME. If the states resource is absent, only the
		// possessions are passed. If both resources are absent, an empty array is passed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
		{
			// The context is checked first, so two nulls report transactionContext. The exception
			// is Java's NullPointerException type.
			if(transactionContext == null)
			{
				global::System.String text = "transactionContext is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text);
			}
			// Reference test through object. A Jackson node representing JSON null is a real
			// object and passes.
			if((object)fuegoData == null)
			{
				global::System.String text2 = "fuegoData is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text2);
			}
			// The fallback is an empty array, so a missing resource leaves nothing to scan. A
			// present resource that is not an array fails this cast with InvalidCastException. The
			// orElse argument is built on every call, even when it is not used.
			global::com.fasterxml.jackson.databind.node.ArrayNode arrayNode = (global::com.fasterxml.jackson.databind.node.ArrayNode)getResourceAsJsonNode(transactionContext, USSTATES_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode());
			
			// size() is read on every pass. This loop never sees a shrunk array, however, because
			// it stops right after its single removal.
			for(global::System.Int32 i = 0; i < arrayNode.size(); i += 1)
			{
				// Each element reached before a match must be an object with an abbr field, since
				// Jackson's get returns null for a missing field and asText is then called on it.
				// Equals is an ordinal, case-sensitive comparison, so "il" or " IL" does not
				// match.
				if(arrayNode.get(i).get("abbr").asText().Equals("IL"))
				{
					// Removes the element at i, shifting every later element down by one. Tracing
					// [IA, IL, IN]: at i = 1 the match is removed, leaving [IA, IN].
					arrayNode.remove(i);
					// Stopping here means only the first IL entry is removed. Continuing the loop
					// would step past the element that had just shifted into slot i.
					break;
				}
			}
			// Jackson's addAll appends the possessions to the same states array and returns it, so
			// arrayNode2 is that array, in states-then-possessions order. An absent possessions
			// resource appends nothing, and a non-array one fails the cast.
			global::com.fasterxml.jackson.databind.node.ArrayNode arrayNode2 = arrayNode.addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)getResourceAsJsonNode(transactionContext, USPOSSESSIONS_PATH).orElse(global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode()));
			// The cast to JsonNode selects the content overload instead of the conceptsPath
			// overload.
			return apply(transactionContext, fuegoData, (global::com.fasterxml.jackson.databind.JsonNode)arrayNode2, UEDATA_USSTATES_NODE_NAME);
		}
		
		// Empty constructor; there is no state to initialise.
		[global::IKVM.Attributes.LineNumberTable((ushort)10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USStatesAndPosIL()
		{
		}
		
		// Overrides the interface default with a fixed dotted path, so this provider reports a
		// different content path from MilitaryPOCities and ScheduleLEPLanguages. It is not hidden
		// from Java, so Java callers see this override.
		public virtual global::System.String getUeDataContentPath()
		{
			return "returns.ILI.calculatedUEData.ueDataContent";
		}
		
		// Untyped bridge for generic function callers. A wrong argument type fails its cast with
		// InvalidCastException, and a null is passed through to the typed null checks. The method
		// is flagged synthetic and hidden from editor completion.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Volatile | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)9)]
		public virtual global::System.Object apply(global::System.Object obj1, global::System.Object obj2)
		{
			return apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
		}
		
		// vavr's Function2 default, which reports 2 arguments.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Int32 arity()
		{
			return global::io.vavr.Function2.__DefaultMethods.arity(this);
		}
		
		// Exists because Lambda.curried returns Lambda while the public curried returns Function1,
		// and a C# interface implementation must match the return type exactly.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.curried()
		{
			return this.curried();
		}
		
		// Explicit Lambda member that returns tupled as Lambda.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.tupled()
		{
			return this.tupled();
		}
		
		// Explicit Lambda member that returns reversed, whose parameters come fuegoData first and
		// the transaction context second.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.reversed()
		{
			return this.reversed();
		}
		
		// Explicit Lambda member that returns memoized as Lambda.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		global::io.vavr.Lambda global::io.vavr.Lambda.memoized()
		{
			return this.memoized();
		}
		
		// vavr's Lambda default. The class holds no cache, and the merged array is rebuilt on each
		// apply.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.Boolean isMemoized()
		{
			return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
		}
		
		// vavr composition: after receives the JsonNode that this apply returns.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function after)
		{
			return global::io.vavr.Function2.__DefaultMethods.andThen(this, after);
		}
		
		// vavr partial application that binds the transaction context. Loading, the IL removal and
		// merging all wait until the returned Function1 gets fuegoData.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 apply(global::System.Object argument)
		{
			return global::io.vavr.Function2.__DefaultMethods.apply(this, argument);
		}
		
		// Curried form taking the transaction context and then fuegoData.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 curried()
		{
			return global::io.vavr.Function2.__DefaultMethods.curried(this);
		}
		
		// Tupled form taking a vavr Tuple2 of both arguments.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function1 tupled()
		{
			return global::io.vavr.Function2.__DefaultMethods.tupled(this);
		}
		
		// Reversed form with the two parameters swapped.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 reversed()
		{
			return global::io.vavr.Function2.__DefaultMethods.reversed(this);
		}
		
		// Memoized form. A repeated argument pair returns the cached result without reloading or
		// re-merging the resources.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::io.vavr.Function2 memoized()
		{
			return global::io.vavr.Function2.__DefaultMethods.memoized(this);
		}
		
		// Text read of a resource through the interface default.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::System.String getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::System.String resource)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsString(this, transactionContext, resource);
		}
		
		// Path overload that forwards to the default. The typed apply here passes merged content
		// instead, because a path alone cannot express the IL removal and the appended
		// possessions.
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::System.String conceptsPath, global::System.String ueDataNodeName)
		{
			return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, transactionContext, fuegoData, conceptsPath, ueDataNodeName);
		}
		
		// Explicit Function2 member that returns memoized as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983()
		{
			return this.memoized();
		}
		
		// Explicit Function2 member that returns reversed as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
		{
			return this.reversed();
		}
		
		// Explicit Function2 member that returns tupled as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785()
		{
			return this.tupled();
		}
		
		// Explicit Function2 member that returns curried as Lambda.
		global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
		{
			return this.curried();
		}
		
		// Explicit Function2 member that returns andThen typed as BiFunction.
		global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function after)
		{
			return this.andThen(after);
		}

		// Writes this object through ikvm's internal Serialization helper. It is kept virtual for
		// subclasses and matched with the deserialization constructor.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// ISerializable entry point that dispatches to the virtual method, so that an override
		// runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that reads state back with the same helper, mirroring
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected USStatesAndPosIL(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Object-typed curried result that NameSig exposes to Java as curried returning Lambda.
		[global::IKVM.Attributes.NameSig("curried", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object curriedAsLambda()
		{
			return this.curried();
		}
		
		// Object-typed tupled result mapped the same way.
		[global::IKVM.Attributes.NameSig("tupled", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object tupledAsLambda()
		{
			return this.tupled();
		}
		
		// Object-typed reversed result mapped the same way.
		[global::IKVM.Attributes.NameSig("reversed", "()Lio.vavr.Lambda;")]
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Object reversedAsLambda()
		{
			return this.reversed();
		}
		
		// Object-typed memoized result mapped the same way.
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("memoized", "()Lio.vavr.Lambda;")]
		public global::System.Object memoizedAsLambda()
		{
			return this.memoized();
		}
	}
}
