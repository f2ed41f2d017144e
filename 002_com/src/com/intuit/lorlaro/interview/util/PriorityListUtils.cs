/*
 * Reads typed arguments out of a priority list entry's argument map, and searches or converts
 * Jackson JSON trees. Each accessor calls entry.args().get(key) and applies its own policy for a
 * missing key, a null value or a value of the wrong type: it throws, falls back to a default, or
 * returns an empty Optional or list. The stricter accessors are built on the lenient ones:
 * validateExistsOrThrow feeds getPriorityListEntryArgsStringArray, which in turn feeds the size
 * check. The three nested classes are the Function and Supplier objects handed to Optional.map,
 * Stream.map and Optional.orElseThrow. Every method of the outer class except its constructor is
 * static, and it holds no fields beyond string constants.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.google.common.@base;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.lang3;

namespace com.intuit.lorlaro.interview.util
{
	public class PriorityListUtils : Object
	{
		public const string CUSTOM_DATA_STORE_CONTROL_LOGIC = "CONTROL_LOGIC";
		public const string CUSTOM_ASYNC_ACTION_HANDLER_CSM = "CSM";
		public const string CUSTOM_ACTION_IXP_ABTEST = "IXP_ABTEST";
		/// <summary>
		/// Argument key read by isCsmMerge, which defaults it to false.
		/// </summary>
		private const string ARG_NAME_MERGE_CSM_OUTPUT = "mergeCsmOutput";
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 114, 99, 111, 144
		})]
		public static string getPriorityListEntryArgsStringOrThrow(PriorityListEntry entry, string key)
		{
			// A value that is present but not a string throws ClassCastException here, not the
			// IllegalArgumentException below.
			string text = (string)entry.args().get(key);
			bool flag = text == null;
			if (flag)
			{
				string message = String.format("missing key %s from priority list entry", new object[]
				{
					key
				});
				throw new IllegalArgumentException(message);
			}
			return text;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 114
		})]
		public static string getPriorityListEntryArgsStringOrDefault(PriorityListEntry entry, string key, string defaultValue)
		{
			string result;
			// Only an absent key or a null value falls back to defaultValue; a stored empty string
			// is returned as is.
			bool flag = (result = (string)entry.args().get(key)) == null;
			if (flag)
			{
				result = defaultValue;
			}
			return result;
		}
		/// <summary>
		/// Public entry point to the recursive search, returning the first node in depth-first
		/// order whose id field text equals id.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[LineNumberTable(165)]
		public static Optional findEntryWithId(JsonNode rootNode, string id)
		{
			return findNodeWithId(rootNode, id);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 165, 114
		})]
		public static string getPriorityListEntryArgsString(PriorityListEntry entry, string key)
		{
			string result;
			// A missing key and a null value both map to "", so callers cannot tell them apart
			// from a stored empty string.
			bool flag = (result = (string)entry.args().get(key)) == null;
			if (flag)
			{
				result = "";
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			42, 109, 136, 137, 108, 127,
			2, 97
		})]
		public static Optional getPriorityListEntryArgsStringOrEmpty(PriorityListEntry entry, string key)
		{
			try
			{
				object obj = entry.args().get(key);
				// A value stored as an Optional passes through unchanged. A string goes through
				// emptyToNull, so "" yields an empty Optional. Any other type fails the string
				// cast, and the catch returns empty.
				bool flag = obj is Optional;
				Optional result;
				if (flag)
				{
					result = (Optional)obj;
				}
				else
				{
					string text = Strings.emptyToNull((string)obj);
					result = Optional.ofNullable(text);
				}
				return result;
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception, such as the ClassCastException from
				// the cast above, fall through to return Optional.empty(); anything else is
				// rethrown.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return Optional.empty();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			109, 110, 159, 6
		})]
		private static void validateExistsOrThrow(PriorityListEntry a, string b)
		{
			// containsKey also passes a key mapped to null, which then reaches
			// getPriorityListEntryArgsStringArrayOrEmpty and yields an empty list.
			bool flag = !a.args().containsKey(b);
			if (flag)
			{
				string message = new StringBuilder().append("Missing arg: ").append(b).toString();
				throw new IllegalArgumentException(message);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			57, 109, 99, 136, 127, 2, 97
		})]
		public static List getPriorityListEntryArgsStringArrayOrEmpty(PriorityListEntry entry, string key)
		{
			try
			{
				object obj = entry.args().get(key);
				bool flag = obj == null;
				List result;
				if (flag)
				{
					result = Collections.emptyList();
				}
				else
				{
					// The cast checks only that the value is a List, not its element types. A
					// non-List value raises ClassCastException, which is caught below so an empty
					// list is returned.
					result = (List)obj;
				}
				return result;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return Collections.emptyList();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			84, 103
		})]
		public static List getPriorityListEntryArgsStringArray(PriorityListEntry entry, string key)
		{
			// Only a missing key throws here; a null or non-List value still comes back as an
			// empty list.
			PriorityListUtils.validateExistsOrThrow(entry, key);
			return PriorityListUtils.getPriorityListEntryArgsStringArrayOrEmpty(entry, key);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[LineNumberTable(new byte[]
		{
			119, 104, 108, 123, 169, 104,
			135, 104, 108, 104, 104, 130,
			162
		})]
		private static Optional findNodeWithId(JsonNode a, string b)
		{
			// The search is pre-order: a node's own id is checked before its children, and the
			// first match wins. For example, searching {"id":"a","items":[{"id":"b"}]} for "b"
			// checks the root, then walks its field values, and returns the inner object.
			bool flag = a.isObject();
			if (flag)
			{
				// asString goes through asText, so a numeric id 7 matches the string "7".
				Optional optional = PriorityListUtils.asString(a, "id");
				bool flag2 = optional.isPresent() && String.instancehelper_equals((string)optional.get(), b);
				if (flag2)
				{
					return Optional.of(a);
				}
			}
			// isContainerNode covers both objects and arrays. For an object, elements() yields its
			// field values, so nested nodes under any field are searched.
			bool flag3 = a.isContainerNode();
			if (flag3)
			{
				Iterator iterator = a.elements();
				while (iterator.hasNext())
				{
					JsonNode node = (JsonNode)iterator.next();
					Optional optional2 = PriorityListUtils.findNodeWithId(node, b);
					bool flag4 = optional2.isPresent();
					if (flag4)
					{
						return optional2;
					}
				}
			}
			return Optional.empty();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			160, 77, 109
		})]
		public static Optional asString(JsonNode parent, string fieldName)
		{
			// A missing field gives empty. A present node, including an explicit JSON null, is
			// turned into its asText form, which is "null" for a JSON null.
			Optional optional = Optional.ofNullable(parent.get(fieldName));
			return optional.map(new PriorityListUtils.AsTextFunction());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 105, 130, 123, 198, 246,
			59
		})]
		public static bool getPriorityListEntryArgsBooleanOrDefault(PriorityListEntry entry, string key, bool defaultValue)
		{
			int num = defaultValue ? 1 : 0;
			// defaultValue is used only when the key is absent or its value is null. Any stored
			// value goes through toBooleanValue, so a stored "yes" or 1 gives false even when
			// defaultValue is true.
			return ((Boolean)Optional.ofNullable(entry.args().get(key)).map(new PriorityListUtils.BooleanParseFunction()).orElse(Boolean.valueOf(num != 0))).booleanValue();
		}
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(129)]
		private static IllegalArgumentException requiredArgumentException(string argName)
		{
			return new IllegalArgumentException(new StringBuilder().append(argName).append(" is required argument").toString());
		}
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			103, 127, 4, 43
		})]
		private static Boolean toBooleanValue(object o)
		{
			// The result is true only for Boolean.TRUE or a string equal to "true" ignoring case:
			// "TRUE" gives true, while "1" gives false.
			return Boolean.valueOf(o is Boolean && ((Boolean)o).booleanValue() || o is string && Boolean.parseBoolean((string)o));
		}
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 86, 104, 97, 117, 101,
			113, 237, 59
		})]
		private static List toStringList(JsonNode arrayOrValue)
		{
			// A scalar becomes a one-element list of its text, e.g. "x" gives ["x"]; an array maps
			// each element through asText, e.g. ["a",2] gives ["a","2"].
			bool flag = !arrayOrValue.isArray();
			List result;
			if (flag)
			{
				result = Collections.singletonList(arrayOrValue.asText());
			}
			else
			{
				result = (List)StreamSupport.stream(arrayOrValue.spliterator(), false).map(new PriorityListUtils.AsTextFunction()).collect(Collectors.toList());
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[LineNumberTable(new byte[]
		{
			159, 191, 141, 127, 15, 97
		})]
		public static Optional getPriorityListEntryArgsJson(PriorityListEntry entry, string key)
		{
			object obj = entry.args().get(key);
			try
			{
				// A non-null value that is not a JsonNode fails the cast, and the catch returns
				// empty instead of throwing.
				return (obj != null) ? Optional.of((JsonNode)obj) : Optional.empty();
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return Optional.empty();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			8, 168, 1, 117, 101, 113,
			237, 60
		})]
		public static List stringListArgProvider(JsonNode node)
		{
			// Same conversion as toStringList, exposed publicly: a non-array becomes a
			// single-element list, and an array becomes the asText of each element.
			bool flag = !node.isArray();
			List result;
			if (flag)
			{
				result = Collections.singletonList(node.asText());
			}
			else
			{
				result = (List)StreamSupport.stream(node.spliterator(), false).map(new PriorityListUtils.AsTextFunction()).collect(Collectors.toList());
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			17, 104, 104
		})]
		public static bool getValueAsBooleanFromPriorityList(PriorityListEntry priorityListEntry, DataStoreProvider dataStoreProvider, string key)
		{
			// The raw argument string, "" when missing, is handed to resolveValueToString. The
			// result is true only if the resolved text is non-blank and parses as "true" ignoring
			// case.
			string priorityListEntryArgsString = PriorityListUtils.getPriorityListEntryArgsString(priorityListEntry, key);
			string text = dataStoreProvider.resolveValueToString(priorityListEntryArgsString);
			object s = text;
			return StringUtils.isNotBlank(CharSequence.Cast(s)) && Boolean.parseBoolean(text);
		}
		[LineNumberTable(new byte[]
		{
			24, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getValueAsStringFromPriorityList(PriorityListEntry priorityListEntry, DataStoreProvider dataStoreProvider, string key)
		{
			string priorityListEntryArgsString = PriorityListUtils.getPriorityListEntryArgsString(priorityListEntry, key);
			string text = dataStoreProvider.resolveValueToString(priorityListEntryArgsString);
			object s = text;
			string result;
			// A null, empty or whitespace-only resolved value gives null.
			if (StringUtils.isNotBlank(CharSequence.Cast(s)))
			{
				result = text;
			}
			else
			{
				result = null;
			}
			return result;
		}
		[LineNumberTable(new byte[]
		{
			34, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getValueAsStringFromPriorityListOrDefault(PriorityListEntry priorityListEntry, DataStoreProvider dataStoreProvider, string key, string defaultVal)
		{
			string priorityListEntryArgsString = PriorityListUtils.getPriorityListEntryArgsString(priorityListEntry, key);
			string text = dataStoreProvider.resolveValueToString(priorityListEntryArgsString);
			object s = text;
			string result;
			// A null, empty or whitespace-only resolved value is replaced by defaultVal.
			if (!StringUtils.isNotBlank(CharSequence.Cast(s)))
			{
				result = defaultVal;
			}
			else
			{
				result = text;
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			78, 114, 42
		})]
		public static string getPriorityListEntryArgsNonEmptyStringOrThrow(PriorityListEntry entry, string argName)
		{
			// Throws "<argName> is required argument" when the key is missing, null, "" or holds a
			// type the lenient accessor maps to empty.
			return (string)PriorityListUtils.getPriorityListEntryArgsStringOrEmpty(entry, argName).orElseThrow(new PriorityListUtils.RequiredArgumentExceptionSupplier(argName));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/lang/String;I)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			90, 104, 105, 191, 22
		})]
		public static List getPriorityListEntryArgsStringArrayOfSizeOrThrow(PriorityListEntry entry, string key, int minSize)
		{
			List priorityListEntryArgsStringArray = PriorityListUtils.getPriorityListEntryArgsStringArray(entry, key);
			// Example: with minSize 2 and a stored ["a"], this throws "At least 2 entries required
			// for arg: key". A key mapped to null yields an empty list, so it throws for any
			// minSize above 0. A missing key has already thrown "Missing arg" above.
			bool flag = priorityListEntryArgsStringArray.size() < minSize;
			if (flag)
			{
				string message = new StringBuilder().append("At least ").append(minSize).append(" entries required for arg: ").append(key).toString();
				throw new IllegalArgumentException(message);
			}
			return priorityListEntryArgsStringArray;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/lang/String;)Ljava/util/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
		[LineNumberTable(new byte[]
		{
			160, 83, 109
		})]
		public static Optional asStringArray(JsonNode parent, string fieldName)
		{
			// A missing field gives an empty Optional; otherwise the node goes through
			// toStringList.
			Optional optional = Optional.ofNullable(parent.get(fieldName));
			return optional.map(new PriorityListUtils.StringListFunction());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(210)]
		public static bool isCsmMerge(PriorityListEntry priorityListEntry)
		{
			// An absent or null mergeCsmOutput means no merge.
			bool priorityListEntryArgsBooleanOrDefault = PriorityListUtils.getPriorityListEntryArgsBooleanOrDefault(priorityListEntry, PriorityListUtils.ARG_NAME_MERGE_CSM_OUTPUT, false);
			return priorityListEntryArgsBooleanOrDefault;
		}
		[LineNumberTable(15)]
		public PriorityListUtils()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/Object;>;")]
		[LineNumberTable(44)]
		public static Optional getPriorityListEntryArgsObject(PriorityListEntry entry, string key)
		{
			// Unlike the typed accessors, this returns whatever object is stored, with no cast or
			// conversion; an absent key and a null value both give empty.
			object o = entry.args().get(key);
			return Optional.ofNullable(o);
		}
		/// <summary>
		/// Maps a JsonNode to its asText string for asString, toStringList and
		/// stringListArgProvider; any input that is not a JsonNode fails the cast.
		/// </summary>
		[SpecialName]
		private sealed class AsTextFunction : Function
		{
			internal AsTextFunction()
			{
			}
			public object apply(object a)
			{
				return ((JsonNode)a).asText();
			}
			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__DefaultMethods.compose(this, a);
			}
			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__DefaultMethods.andThen(this, a);
			}
		}
		/// <summary>
		/// Captures argName so that orElseThrow builds the exception only when the Optional is
		/// empty.
		/// </summary>
		[SpecialName]
		private sealed class RequiredArgumentExceptionSupplier : Supplier
		{
			private readonly string argName;
			internal RequiredArgumentExceptionSupplier(string a)
			{
				this.argName = a;
			}
			public object get()
			{
				return PriorityListUtils.requiredArgumentException(this.argName);
			}
		}
		/// <summary>
		/// Wraps toBooleanValue for the Optional.map call in
		/// getPriorityListEntryArgsBooleanOrDefault.
		/// </summary>
		[SpecialName]
		private sealed class BooleanParseFunction : Function
		{
			internal BooleanParseFunction()
			{
			}
			public object apply(object o)
			{
				return PriorityListUtils.toBooleanValue(o);
			}
			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__DefaultMethods.compose(this, a);
			}
			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__DefaultMethods.andThen(this, a);
			}
		}
		/// <summary>
		/// Wraps toStringList for the Optional.map call in asStringArray.
		/// </summary>
		[SpecialName]
		private sealed class StringListFunction : Function
		{
			internal StringListFunction()
			{
			}
			public object apply(object a)
			{
				return PriorityListUtils.toStringList((JsonNode)a);
			}
			[SpecialName]
			public Function compose(Function a)
			{
				return Function.__DefaultMethods.compose(this, a);
			}
			[SpecialName]
			public Function andThen(Function a)
			{
				return Function.__DefaultMethods.andThen(this, a);
			}
		}
	}
}
