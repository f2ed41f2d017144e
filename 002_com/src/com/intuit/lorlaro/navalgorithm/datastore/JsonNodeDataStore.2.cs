/*
 * Reads string values and string lists out of one Jackson JsonNode by evaluating each key as a
 * JsonPath expression. Loading the class replaces JsonPath's process-wide defaults with Jackson
 * node and mapping providers, exceptions suppressed and missing leaves read as null. Every later
 * JsonPath.parse call that has no configuration of its own, here or elsewhere, uses these
 * defaults. getValue and getList wrap the node in an Optional and flatMap it through a small
 * Function that holds the key and calls the static path helpers, so a null node gives an empty
 * result. The write, count and apply members defer to DataStore's default methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS1701
using IKVM.Attributes;
using IKVM.Runtime;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.navalgorithm;
using com.jayway.jsonpath;
using com.jayway.jsonpath.spi.json;
using com.jayway.jsonpath.spi.mapper;
using java.lang;
using java.util;
using java.util.function;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.navalgorithm.datastore
{
	[Implements(new string[] { "com.intuit.lorlaro.navalgorithm.DataStore" })]
	[SourceFile("JsonNodeDataStore.java")]
	public class JsonNodeDataStore : Object, DataStore
	{
		// Target types for JsonPath reads. The static constructor sets both of them once, and all
		// instances share them.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/jayway/jsonpath/TypeRef<Ljava/util/List<Ljava/lang/String;>;>;")]
		private static TypeRef STRING_LIST_TYPE_REF;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/jayway/jsonpath/TypeRef<Ljava/lang/String;>;")]
		private static TypeRef STRING_TYPE_REF;

		// The root node that every read queries. It may be null, in which case getValue gives "",
		// getList gives empty and toString gives null.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode data;

		[LineNumberTable(new byte[] { 159, 191, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JsonNodeDataStore(JsonNode data)
		{
			this.data = data;
		}

		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return (data == null) ? null : data.toString();
		}

		[LineNumberTable(new byte[] { 58, 127, 11, 97 })]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Optional asStringArrayFromJsonPath(JsonNode parent, string jsonPath)
		{
			// A null read result becomes an empty Optional. A MappingException, raised when the
			// match cannot be converted to a list of strings, also gives an empty Optional, while
			// any other exception propagates to the caller.
			try
			{
				return Optional.ofNullable(JsonPath.parse(parent).read(jsonPath, STRING_LIST_TYPE_REF));
			}
			catch (MappingException)
			{
			}
			return Optional.empty();
		}

		[LineNumberTable(new byte[] { 40, 127, 11, 193, 120, 127, 5, 97 })]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Optional asStringFromJsonPath(JsonNode parent, string jsonPath)
		{
			// First tries to convert the match straight to a String. If the mapping provider
			// throws MappingException, the path is read a second time with no target type, and the
			// JSON text of the resulting node is returned, so a match that cannot be mapped to a
			// String can still yield text.
			try
			{
				return Optional.ofNullable((string)JsonPath.parse(parent).read(jsonPath, STRING_TYPE_REF));
			}
			catch (MappingException)
			{
				try
				{
					JsonNode jsonNode = (JsonNode)JsonPath.parse(parent).read(jsonPath, new com.jayway.jsonpath.Predicate[0]);
					// A null match or a result that is not a JsonNode makes this line throw. The
					// catch below swallows any java.lang.Exception and falls through to an empty
					// Optional. It rethrows only throwables that do not map to
					// java.lang.Exception, such as Errors.
					return Optional.of(jsonNode.toString());
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return Optional.empty();
		}

		// Bodies behind GetValueFunction and GetListFunction. flatMap calls them only with the
		// non-null node taken from the Optional, and each returns the helper's Optional unchanged.
		[LineNumberTable(61)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Optional lambda_getValue(string key, JsonNode node)
		{
			return asStringFromJsonPath(node, key);
		}

		[LineNumberTable(72)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Optional lambda_getList(string key, JsonNode node)
		{
			return asStringArrayFromJsonPath(node, key);
		}

		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getValue(string key)
		{
			// orElse("") makes a null root, a path with no match and a failed read all come back
			// as an empty string, never null.
			return (string)Optional.ofNullable(data).flatMap(new GetValueFunction(key)).orElse("");
		}

		[Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional getList(string key)
		{
			// Empty when data is null or the list helper finds nothing. flatMap skips the function
			// entirely when the Optional is already empty.
			return Optional.ofNullable(data).flatMap(new GetListFunction(key));
		}

		[LineNumberTable(new byte[] { 159, 163, 106, 170, 236, 83 })]
		static JsonNodeDataStore()
		{
			STRING_LIST_TYPE_REF = new StringListTypeRef();
			STRING_TYPE_REF = new StringTypeRef();
			// Both TypeRef fields are assigned before the defaults are swapped. Because
			// setDefaults stores global state, any later caller of it replaces these defaults for
			// every JsonPath call that uses the default configuration.
			Configuration.setDefaults((Configuration.Defaults)new JsonPathDefaults());
		}

		// This member and the three after it carry no store-specific logic. Each passes this
		// instance straight to DataStore's default methods.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setValue(string key, string value)
		{
			DataStore.__DefaultMethods.setValue(this, key, value);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void apply(string key, object value)
		{
			DataStore.__DefaultMethods.apply(this, key, value);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual int countInstances(string key)
		{
			return DataStore.__DefaultMethods.countInstances(this, key);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void setList(string key, List valueList)
		{
			DataStore.__DefaultMethods.setList(this, key, valueList);
		}

		// Supplies the providers and options JsonPath falls back on when no explicit configuration
		// is given. The two providers are built once per instance and the same objects are
		// returned on every call, while options creates a new set on each call.
		[Implements(new string[] { "com.jayway.jsonpath.Configuration$Defaults" })]
		[EnclosingMethod(null, null, null)]
		[SourceFile("JsonNodeDataStore.java")]
		[InnerClass(null, 0)]
		internal class JsonPathDefaults : Object, Configuration.Defaults
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private JsonProvider defaultJsonProvider;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private MappingProvider defaultMappingProvider;

			[LineNumberTable(new byte[] { 159, 167, 104, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal JsonPathDefaults()
			{
				defaultJsonProvider = new JacksonJsonNodeJsonProvider();
				defaultMappingProvider = new JacksonMappingProvider();
			}

			public virtual JsonProvider jsonProvider()
			{
				return defaultJsonProvider;
			}

			[LineNumberTable(36)]
			[Signature("()Ljava/util/Set<Lcom/jayway/jsonpath/Option;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual Set options()
			{
				// SUPPRESS_EXCEPTIONS makes path evaluation failures give null or an empty result
				// instead of throwing. DEFAULT_PATH_LEAF_TO_NULL makes a missing final property
				// read as null. This is why the helpers above meet null rather than exceptions for
				// absent keys.
				return EnumSet.of(Option.SUPPRESS_EXCEPTIONS, Option.DEFAULT_PATH_LEAF_TO_NULL);
			}

			public virtual MappingProvider mappingProvider()
			{
				return defaultMappingProvider;
			}
		}

		// Function object that captures the key for getValue's flatMap. apply casts its argument
		// to JsonNode, so passing any other type fails with a cast exception. compose and andThen
		// defer to Function's default methods.
		[Implements(new string[] { "java.util.function.Function" })]
		[SourceFile("JsonNodeDataStore.java")]
		private sealed class GetValueFunction : System.Object, Function
		{
			private readonly string key;

			internal GetValueFunction(string key)
			{
				this.key = key;
			}

			public object apply(object node)
			{
				return lambda_getValue(key, (JsonNode)node);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		// Same shape as GetValueFunction, but it routes the captured key to the list helper
		// instead of the string helper.
		[Implements(new string[] { "java.util.function.Function" })]
		[SourceFile("JsonNodeDataStore.java")]
		private sealed class GetListFunction : System.Object, Function
		{
			private readonly string key;

			internal GetListFunction(string key)
			{
				this.key = key;
			}

			public object apply(object node)
			{
				return lambda_getList(key, (JsonNode)node);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		// Carries no state. It is subclassed so that TypeRef can read the List-of-String type
		// argument from its generic superclass, which tells the mapping provider what to build.
		[Signature("Lcom/jayway/jsonpath/TypeRef<Ljava/util/List<Ljava/lang/String;>;>;")]
		[EnclosingMethod(null, null, null)]
		[InnerClass(null, 0)]
		[SourceFile("JsonNodeDataStore.java")]
		internal class StringListTypeRef : TypeRef
		{
			[LineNumberTable(21)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal StringListTypeRef()
				: base()
			{
			}
		}

		// Same pattern as StringListTypeRef, but the target type is a plain String.
		[Signature("Lcom/jayway/jsonpath/TypeRef<Ljava/lang/String;>;")]
		[EnclosingMethod(null, null, null)]
		[InnerClass(null, 0)]
		[SourceFile("JsonNodeDataStore.java")]
		internal class StringTypeRef : TypeRef
		{
			[LineNumberTable(22)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal StringTypeRef()
				: base()
			{
			}
		}
	}
}
