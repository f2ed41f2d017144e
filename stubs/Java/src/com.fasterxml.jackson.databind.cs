// Stand-in for Jackson databind (com.fasterxml.jackson.databind and .node): the JSON tree (JsonNode, ObjectNode, ArrayNode
// and the value nodes), JsonNodeFactory and ObjectMapper. JSON text is read with Newtonsoft.Json's reader and written in
// Jackson's form; Java beans, maps and collections are bound to and from the tree through their getters, setters and fields.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using com.fasterxml.jackson.databind.node;

namespace com.fasterxml.jackson.databind
{
	/// <summary>The base of all tree nodes; missing values read as MissingNode through path() and null through get().</summary>
	public abstract class JsonNode : global::java.lang.Object, global::java.lang.Iterable
	{
		public abstract JsonNodeType getNodeType();
		public virtual JsonNode get(string fieldName) => null;
		public virtual JsonNode get(int index) => null;
		public virtual JsonNode path(string fieldName) => MissingNode.getInstance();
		public virtual JsonNode path(int index) => MissingNode.getInstance();
		public bool has(string fieldName) => get(fieldName) != null;
		public bool hasNonNull(string fieldName) { var n = get(fieldName); return n != null && !n.isNull(); }
		public virtual int size() => 0;
		public bool isEmpty() => size() == 0;
		public virtual string asText() => "";
		public virtual string asText(string defaultValue) { var s = asText(); return s == null ? defaultValue : s; }
		public virtual string textValue() => null;
		public virtual int intValue() => 0;
		public virtual long longValue() => 0;
		public virtual double doubleValue() => 0;
		public virtual bool booleanValue() => false;
		public virtual int asInt() => 0;
		public virtual long asLong() => 0;
		public virtual double asDouble() => 0;
		public virtual bool asBoolean() => false;
		/// <summary>The value as a boolean, long or double, or the default where it cannot be one (as Jackson converts).</summary>
		public virtual bool asBoolean(bool defaultValue) => defaultValue;
		public virtual long asLong(long defaultValue) => defaultValue;
		public virtual double asDouble(double defaultValue) => defaultValue;
		public bool isMissingNode() => getNodeType() == JsonNodeType.MISSING;
		public bool isNull() => getNodeType() == JsonNodeType.NULL;
		public bool isTextual() => getNodeType() == JsonNodeType.STRING;
		public bool isArray() => getNodeType() == JsonNodeType.ARRAY;
		public bool isObject() => getNodeType() == JsonNodeType.OBJECT;
		public bool isNumber() => getNodeType() == JsonNodeType.NUMBER;
		public bool isContainerNode() => isObject() || isArray();
		public bool isValueNode() => !isContainerNode() && !isMissingNode();
		public abstract JsonNode deepCopy();
		public virtual global::java.util.Iterator elements() => new NodeIterator(new List<object>());
		public global::java.util.Iterator iterator() => elements();
		public virtual global::java.util.Iterator fields() => new NodeIterator(new List<object>());
		public virtual global::java.util.Iterator fieldNames() => new NodeIterator(new List<object>());
		IEnumerator IEnumerable.GetEnumerator() { var list = new List<object>(); for (var i = elements(); i.hasNext();) list.Add(i.next()); return list.GetEnumerator(); }

		/// <summary>The first value of the field with that name, depth-first in field order.</summary>
		public virtual JsonNode findValue(string fieldName) => null;

		/// <summary>The text of every field of that name, depth-first in field order (a match's children are not searched).</summary>
		public global::java.util.List findValuesAsText(string fieldName) { var list = new global::java.util.ArrayList(); collectText(fieldName, list); return list; }
		internal virtual void collectText(string fieldName, global::java.util.List into) { }

		/// <summary>The node at a JSON Pointer ("/a/0/b"); MissingNode where there is none.</summary>
		public JsonNode at(string pointer)
		{
			if (pointer.Length == 0) return this;
			if (pointer[0] != '/') throw new global::java.lang.IllegalArgumentException("Invalid input: JSON Pointer expression must start with '/': \"" + pointer + "\"");
			JsonNode node = this;
			foreach (var raw in pointer.Substring(1).Split('/'))
			{
				string segment = raw.Replace("~1", "/").Replace("~0", "~");
				if (node.isArray())
				{
					if (!int.TryParse(segment, NumberStyles.None, CultureInfo.InvariantCulture, out int index) || (segment.Length > 1 && segment[0] == '0')) return MissingNode.getInstance();
					node = node.path(index);
				}
				else node = node.path(segment);
				if (node.isMissingNode()) return node;
			}
			return node;
		}

		public override string toString() { var sb = new StringBuilder(); Json.write(sb, this, false, 0); return sb.ToString(); }

		/// <summary>Equality decided by the comparator (0 is equal), child by child for objects and arrays.</summary>
		public virtual bool equals(global::java.util.Comparator comparator, JsonNode other) => comparator.compare(this, other) == 0;

		internal sealed class NodeIterator : global::java.util.Iterator
		{
			private readonly List<object> items;
			private int next_;
			internal NodeIterator(List<object> items) { this.items = items; }
			public bool hasNext() => next_ < items.Count;
			public object next() { if (next_ >= items.Count) throw new global::java.util.NoSuchElementException(); return items[next_++]; }
		}
	}

	/// <summary>Jackson's JsonNodeType, a Java enum.</summary>
	public sealed class JsonNodeType : global::java.lang.Enum
	{
		/// <summary>
		/// Lacks Jackson's BINARY and POJO constants, so no node here reports either type.
		/// </summary>
		public static readonly JsonNodeType ARRAY = new JsonNodeType("ARRAY", 0), BOOLEAN = new JsonNodeType("BOOLEAN", 2), MISSING = new JsonNodeType("MISSING", 3),
			NULL = new JsonNodeType("NULL", 4), NUMBER = new JsonNodeType("NUMBER", 5), OBJECT = new JsonNodeType("OBJECT", 6), STRING = new JsonNodeType("STRING", 8);
		private JsonNodeType(string name, int ordinal) : base(name, ordinal) { }
	}

	public sealed class SerializationFeature : global::java.lang.Enum
	{
		public static readonly SerializationFeature INDENT_OUTPUT = new SerializationFeature("INDENT_OUTPUT", 1);
		private SerializationFeature(string name, int ordinal) : base(name, ordinal) { }
	}

	public sealed class DeserializationFeature : global::java.lang.Enum
	{
		public static readonly DeserializationFeature FAIL_ON_UNKNOWN_PROPERTIES = new DeserializationFeature("FAIL_ON_UNKNOWN_PROPERTIES", 5);
		private DeserializationFeature(string name, int ordinal) : base(name, ordinal) { }
	}

	public sealed class MapperFeature : global::java.lang.Enum
	{
		public static readonly MapperFeature ACCEPT_CASE_INSENSITIVE_PROPERTIES = new MapperFeature("ACCEPT_CASE_INSENSITIVE_PROPERTIES", 21);
		private MapperFeature(string name, int ordinal) : base(name, ordinal) { }
	}

	/// <summary>A Jackson module: this stand-in binds Java beans, collections and Kotlin classes without modules, so registering one changes nothing.</summary>
	public abstract class Module : global::java.lang.Object { }

	/// <summary>
	/// Reads and writes JSON text and binds it to Java values: a java.util.Map becomes an object and back (a LinkedHashMap),
	/// a Collection or array an array (an ArrayList), a bean its getters (getX/isX, renamed by JsonProperty, left out by
	/// JsonIgnore), and a bean is read back through a JsonCreator factory, its setters or its fields.
	/// </summary>
	public class ObjectMapper : global::java.lang.Object
	{
		private readonly HashSet<global::java.lang.Enum> enabled = new HashSet<global::java.lang.Enum> { DeserializationFeature.FAIL_ON_UNKNOWN_PROPERTIES };
		private bool nonNull, nonEmpty;

		public ObjectMapper() { }
		/// <summary>IKVM's serialization constructor, which subclasses chain to.</summary>
		protected ObjectMapper(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
		/// <summary>A mapper over another factory; the YAML factory's mapper reads JSON, the part of YAML that this stand-in reads.</summary>
		public ObjectMapper(global::com.fasterxml.jackson.core.JsonFactory factory) { }

		public ObjectMapper copy()
		{
			var m = new ObjectMapper { nonNull = nonNull, nonEmpty = nonEmpty };
			m.enabled.Clear();
			m.enabled.UnionWith(enabled);
			return m;
		}

		public ObjectMapper configure(DeserializationFeature feature, bool state) { if (state) enabled.Add(feature); else enabled.Remove(feature); return this; }
		public ObjectMapper enable(SerializationFeature feature) { enabled.Add(feature); return this; }
		public ObjectMapper enable(MapperFeature[] features) { foreach (var f in features) enabled.Add(f); return this; }
		public ObjectMapper disable(DeserializationFeature feature) { enabled.Remove(feature); return this; }
		public ObjectMapper disable(SerializationFeature feature) { enabled.Remove(feature); return this; }
		public ObjectMapper registerModule(Module module) => this;
		public ObjectMapper registerModules(global::java.lang.Iterable modules) => this;

		public ObjectMapper setSerializationInclusion(global::com.fasterxml.jackson.annotation.JsonInclude.Include include)
		{
			nonNull = include == global::com.fasterxml.jackson.annotation.JsonInclude.Include.NON_NULL || include == global::com.fasterxml.jackson.annotation.JsonInclude.Include.NON_EMPTY;
			nonEmpty = include == global::com.fasterxml.jackson.annotation.JsonInclude.Include.NON_EMPTY;
			return this;
		}

		public ObjectNode createObjectNode() => new ObjectNode(JsonNodeFactory.instance);
		public ArrayNode createArrayNode() => new ArrayNode(JsonNodeFactory.instance);

		public JsonNode readTree(string content) => Json.parse(content);

		/// <summary>
		/// Empty content parses to MissingNode, so readValue returns null or a value type's
		/// default, where Jackson throws a MismatchedInputException for no content.
		/// </summary>
		public object readValue(string content, global::java.lang.Class valueType) => Beans.fromTree(this, Json.parse(content), valueType.Type);
		public object readValue(string content, global::com.fasterxml.jackson.core.type.TypeReference valueTypeRef) { var raw = valueTypeRef.target(out var element); return Beans.fromTree(this, Json.parse(content), raw, element); }

		public string writeValueAsString(object value)
		{
			var sb = new StringBuilder();
			Json.write(sb, valueToTree(value), enabled.Contains(SerializationFeature.INDENT_OUTPUT), 0);
			return sb.ToString();
		}

		public JsonNode valueToTree(object value) => Beans.toTree(this, value);
		public object treeToValue(JsonNode node, global::java.lang.Class valueType) => Beans.fromTree(this, node, valueType.Type);
		public object convertValue(object value, global::java.lang.Class toValueType) => Beans.fromTree(this, valueToTree(value), toValueType.Type);
		public object convertValue(object value, global::com.fasterxml.jackson.core.type.TypeReference toValueTypeRef) { var raw = toValueTypeRef.target(out var element); return Beans.fromTree(this, valueToTree(value), raw, element); }

		internal bool failOnUnknown => enabled.Contains(DeserializationFeature.FAIL_ON_UNKNOWN_PROPERTIES);
		internal bool caseInsensitive => enabled.Contains(MapperFeature.ACCEPT_CASE_INSENSITIVE_PROPERTIES);
		internal bool leaveOut(object value) => value == null ? nonNull : nonEmpty && (value is string s && s.Length == 0 || value is global::java.util.Collection c && c.isEmpty() || value is global::java.util.Map m && m.size() == 0);
	}

	/// <summary>Writes a value of a type in its own way.</summary>
	public abstract class JsonSerializer : global::java.lang.Object
	{
		public abstract void serialize(object value, global::com.fasterxml.jackson.core.JsonGenerator gen, SerializerProvider serializers);
	}

	/// <summary>Reads a value of a type in its own way; subclasses give deserialize(JsonParser, DeserializationContext).</summary>
	public abstract class JsonDeserializer : global::java.lang.Object { }

	public abstract class SerializerProvider : global::java.lang.Object { }

	public abstract class DeserializationContext : global::java.lang.Object { }

	/// <summary>Thrown where a value cannot be bound to the type asked for.</summary>
	public class JsonMappingException : global::com.fasterxml.jackson.core.JsonProcessingException
	{
		public JsonMappingException(string message) : base(message) { }
		public JsonMappingException(string message, Exception cause) : base(message, cause) { }
	}

	/// <summary>JSON text to tree (Newtonsoft.Json's reader) and tree to text (Jackson's compact and default pretty forms).</summary>
	internal static class Json
	{
		internal static JsonNode parse(string content)
		{
			if (content == null) throw new global::java.lang.IllegalArgumentException("argument \"content\" is null");
			// Newtonsoft's reader also takes single-quoted strings and unquoted field names, which
			// Jackson's default parser rejects.
			var reader = new Newtonsoft.Json.JsonTextReader(new System.IO.StringReader(content)) { DateParseHandling = Newtonsoft.Json.DateParseHandling.None, FloatParseHandling = Newtonsoft.Json.FloatParseHandling.Double };
			try
			{
				if (!reader.Read()) return MissingNode.getInstance();
				var node = read(reader);
				// Content after the value fails here, where Jackson's readTree and readValue by
				// default (FAIL_ON_TRAILING_TOKENS off) read the first value and ignore the rest.
				if (reader.Read()) throw new global::com.fasterxml.jackson.core.JsonParseException("Unexpected content after the value at line " + reader.LineNumber);
				return node;
			}
			catch (Newtonsoft.Json.JsonReaderException x) { throw new global::com.fasterxml.jackson.core.JsonParseException(x.Message, x); }
		}

		// The next token; the input ending inside an object or array is an error.
		private static bool next(Newtonsoft.Json.JsonTextReader reader, Newtonsoft.Json.JsonToken end)
		{
			if (!reader.Read()) throw new global::com.fasterxml.jackson.core.JsonParseException("Unexpected end-of-input: expected close marker for " + (end == Newtonsoft.Json.JsonToken.EndObject ? "OBJECT" : "ARRAY"));
			return reader.TokenType != end;
		}

		private static JsonNode read(Newtonsoft.Json.JsonTextReader reader)
		{
			var f = JsonNodeFactory.instance;
			switch (reader.TokenType)
			{
				case Newtonsoft.Json.JsonToken.StartObject:
					var o = f.objectNode();
					while (next(reader, Newtonsoft.Json.JsonToken.EndObject))
					{
						string name = (string)reader.Value;
						if (!reader.Read()) throw new global::com.fasterxml.jackson.core.JsonParseException("Unexpected end of input in an object");
						o.set(name, read(reader));
					}
					return o;
				case Newtonsoft.Json.JsonToken.StartArray:
					var a = f.arrayNode();
					while (next(reader, Newtonsoft.Json.JsonToken.EndArray)) a.add(read(reader));
					return a;
				case Newtonsoft.Json.JsonToken.String: return f.textNode((string)reader.Value);
				case Newtonsoft.Json.JsonToken.Boolean: return (bool)reader.Value ? BooleanNode.TRUE : BooleanNode.FALSE;
				case Newtonsoft.Json.JsonToken.Null: return f.nullNode();
				case Newtonsoft.Json.JsonToken.Float: return new DoubleNode((double)reader.Value);
				case Newtonsoft.Json.JsonToken.Integer:
					if (reader.Value is long l) return l >= int.MinValue && l <= int.MaxValue ? (JsonNode)new IntNode((int)l) : new LongNode(l);
					// An integer beyond the long range becomes a DoubleNode and loses digits,
					// where Jackson makes a BigIntegerNode.
					return new DoubleNode((double)(System.Numerics.BigInteger)reader.Value);
				default: throw new global::com.fasterxml.jackson.core.JsonParseException("Unexpected token " + reader.TokenType);
			}
		}

		internal static void write(StringBuilder sb, JsonNode node, bool pretty, int depth)
		{
			switch (node)
			{
				case ObjectNode o:
					if (o.size() == 0) { sb.Append(pretty ? "{ }" : "{}"); return; }
					sb.Append('{');
					bool first = true;
					foreach (var e in o.children)
					{
						if (!first) sb.Append(',');
						first = false;
						// Always a bare newline, where Jackson's default pretty printer uses the
						// system line separator.
						if (pretty) sb.Append('\n').Append(' ', 2 * (depth + 1));
						quote(sb, e.Key);
						sb.Append(pretty ? " : " : ":");
						// A missing value is written as null, as Jackson's MissingNode.serialize does.
						write(sb, e.Value.isMissingNode() ? NullNode.instance : e.Value, pretty, depth + 1);
					}
					if (pretty) sb.Append('\n').Append(' ', 2 * depth);
					sb.Append('}');
					return;
				case ArrayNode a:
					if (a.size() == 0) { sb.Append(pretty ? "[ ]" : "[]"); return; }
					sb.Append(pretty ? "[ " : "[");
					for (int i = 0; i < a.size(); i++)
					{
						if (i > 0) sb.Append(pretty ? ", " : ",");
						write(sb, a.get(i), pretty, depth);
					}
					sb.Append(pretty ? " ]" : "]");
					return;
				case TextNode t: quote(sb, t.textValue()); return;
				case MissingNode _: return;
				default: sb.Append(node.asText()); return;
			}
		}

		internal static void quote(StringBuilder sb, string s)
		{
			sb.Append('"');
			foreach (char c in s)
			{
				switch (c)
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					case '\b': sb.Append("\\b"); break;
					case '\f': sb.Append("\\f"); break;
					default:
						if (c < 0x20) sb.Append("\\u00").Append(((int)c).ToString("X2"));
						else sb.Append(c);
						break;
				}
			}
			sb.Append('"');
		}

		/// <summary>Java's Double.toString: "1.0", "0.001", "1.0E7", "1.5E-4".</summary>
		internal static string javaDouble(double d)
		{
			if (double.IsNaN(d)) return "NaN";
			if (double.IsPositiveInfinity(d)) return "Infinity";
			if (double.IsNegativeInfinity(d)) return "-Infinity";
			if (d == 0) return 1 / d < 0 ? "-0.0" : "0.0";
			double abs = Math.Abs(d);
			string r = d.ToString("R", CultureInfo.InvariantCulture);
			if (abs >= 1e-3 && abs < 1e7)
			{
				if (r.Contains("E")) r = d.ToString("0.####################", CultureInfo.InvariantCulture);
				return r.Contains(".") ? r : r + ".0";
			}
			string mantissa = d.ToString("E16", CultureInfo.InvariantCulture);
			int e = mantissa.IndexOf('E');
			int exponent = int.Parse(mantissa.Substring(e + 1), CultureInfo.InvariantCulture);
			double m = d / Math.Pow(10, exponent);
			string ms = Math.Round(m, 15).ToString("R", CultureInfo.InvariantCulture);
			if (!ms.Contains(".")) ms += ".0";
			return ms + "E" + exponent.ToString(CultureInfo.InvariantCulture);
		}
	}

	/// <summary>Binding between Java values (beans, maps, collections, boxed values) and the tree.</summary>
	internal static class Beans
	{
		internal static JsonNode toTree(ObjectMapper mapper, object value)
		{
			var f = JsonNodeFactory.instance;
			switch (value)
			{
				case null: return f.nullNode();
				case JsonNode n: return n.deepCopy();
				case string s: return f.textNode(s);
				case bool b: return b ? BooleanNode.TRUE : BooleanNode.FALSE;
				case global::java.lang.Boolean jb: return jb.booleanValue() ? BooleanNode.TRUE : BooleanNode.FALSE;
				case int i: return new IntNode(i);
				case short sh: return new IntNode(sh);
				case byte by: return new IntNode(by);
				case long l: return new LongNode(l);
				case double d: return new DoubleNode(d);
				// A float is widened to a DoubleNode, so 0.1f writes as 0.10000000149011612, where
				// Jackson's FloatNode writes 0.1.
				case float fl: return new DoubleNode(fl);
				case global::java.lang.Integer ji: return new IntNode(ji.intValue());
				case global::java.lang.Long jl: return new LongNode(jl.longValue());
				case global::java.math.BigDecimal bd: return new DecimalNode(bd);
				// Any other Number, BigInteger included, becomes a DoubleNode, where Jackson keeps
				// a BigInteger exact.
				case global::java.lang.Number num: return new DoubleNode(num.doubleValue());
				case char c: return f.textNode(c.ToString());
				case global::java.util.Optional o: return o.isPresent() ? toTree(mapper, o.get()) : f.nullNode();
			}
			// A method marked JsonValue gives the value that stands for the whole object.
			var jsonValue = valueMethod(value.GetType());
			if (jsonValue != null) return toTree(mapper, jsonValue.Invoke(value, null));
			switch (value)
			{
				case global::java.lang.Enum e: return f.textNode(enumName(e));
				case global::java.util.Map map:
					var o = f.objectNode();
					for (var i = map.entrySet().iterator(); i.hasNext();)
					{
						var entry = (global::java.util.Map.Entry)i.next();
						if (mapper.leaveOut(entry.getValue())) continue;
						o.set(global::java.lang.Object.str(entry.getKey()), toTree(mapper, entry.getValue()));
					}
					return o;
				case global::java.util.Collection c:
					var a = f.arrayNode();
					for (var i = c.iterator(); i.hasNext();) a.add(toTree(mapper, i.next()));
					return a;
				case Array array:
					var arr = f.arrayNode();
					foreach (var item in array) arr.add(toTree(mapper, item));
					return arr;
			}
			// A bean with no properties gives {}, where Jackson by default (FAIL_ON_EMPTY_BEANS)
			// throws.
			var bean = f.objectNode();
			// Property annotations other than JsonProperty and JsonIgnore, such as JsonInclude,
			// JsonSerialize or JsonPropertyOrder, are not read here, unlike Jackson; only the
			// mapper-wide inclusion leaves values out.
			foreach (var p in Property.of(value.GetType()))
			{
				// A getter, or else a public (or JsonProperty) field.
				if (p.getter == null && p.field == null) continue;
				object v = p.getter != null ? p.getter.Invoke(value, null) : p.field.GetValue(value);
				if (mapper.leaveOut(v)) continue;
				bean.set(p.name, toTree(mapper, v));
			}
			return bean;
		}

		/// <summary>The tree as a value of the type asked for; an Object (or unknown generic) target gets maps, lists, strings, numbers and booleans.</summary>
		internal static object fromTree(ObjectMapper mapper, JsonNode node, Type type, Type element = null)
		{
			if (node == null || node.isNull() || node.isMissingNode()) return type.IsValueType ? Activator.CreateInstance(type) : null;
			if (typeof(JsonNode).IsAssignableFrom(type)) return node;
			if (type == typeof(string)) return node.isValueNode() ? node.asText() : node.toString();
			// Through the as-methods, text that is no number reads as 0 and text other than true
			// reads as false, where Jackson throws an InvalidFormatException.
			if (type == typeof(bool)) return node.asBoolean();
			if (type == typeof(global::java.lang.Boolean)) return global::java.lang.Boolean.valueOf(node.asBoolean());
			if (type == typeof(int)) return node.asInt();
			if (type == typeof(global::java.lang.Integer)) return global::java.lang.Integer.valueOf(node.asInt());
			if (type == typeof(long)) return node.asLong();
			if (type == typeof(global::java.lang.Long)) return global::java.lang.Long.valueOf(node.asLong());
			if (type == typeof(double)) return node.asDouble();
			if (type == typeof(object)) return untyped(node);
			if (typeof(global::java.lang.Enum).IsAssignableFrom(type))
			{
				// An enum with a JsonValue method is read back by that method's value.
				var jsonValue = valueMethod(type);
				foreach (var constant in (object[])type.GetMethod("values").Invoke(null, null))
					if ((jsonValue != null ? global::java.lang.Object.str(jsonValue.Invoke(constant, null)) : enumName((global::java.lang.Enum)constant)) == node.asText()) return constant;
				return global::java.lang.Enum.valueOf(type, node.asText());
			}
			if (typeof(global::java.util.Map).IsAssignableFrom(type) || type == typeof(global::java.util.Map))
			{
				var map = type.IsInterface || type.IsAbstract ? new global::java.util.LinkedHashMap() : (global::java.util.Map)Activator.CreateInstance(type);
				// Only an ObjectNode lists fields, so an array or scalar gives an empty map, where
				// Jackson throws.
				for (var i = node.fields(); i.hasNext();)
				{
					var e = (global::java.util.Map.Entry)i.next();
					map.put(e.getKey(), fromTree(mapper, (JsonNode)e.getValue(), element ?? typeof(object)));
				}
				return map;
			}
			// A list is read from an array only.
			if ((typeof(global::java.util.Collection).IsAssignableFrom(type) || type.IsArray) && !node.isArray())
				throw new JsonMappingException("Cannot deserialize value of type `" + type.Name + "` from " + node.getNodeType() + " value");
			if (typeof(global::java.util.Collection).IsAssignableFrom(type))
			{
				var c = type.IsInterface || type.IsAbstract ? collectionFor(type) : (global::java.util.Collection)Activator.CreateInstance(type);
				// Elements get only the one class that TypeReference named, with no deeper type
				// arguments, so a list of lists of beans gives inner lists of maps, where Jackson
				// binds every level.
				for (var i = node.elements(); i.hasNext();) c.add(fromTree(mapper, (JsonNode)i.next(), element ?? typeof(object)));
				return c;
			}
			if (type.IsArray)
			{
				var array = Array.CreateInstance(type.GetElementType(), node.size());
				for (int i = 0; i < node.size(); i++) array.SetValue(fromTree(mapper, node.get(i), type.GetElementType()), i);
				return array;
			}
			return bean(mapper, node, type);
		}

		private static global::java.util.Collection collectionFor(Type type)
		{
			if (type.Name == "Set" || type.Name == "SortedSet") return new global::java.util.LinkedHashSet();
			if (type.Name == "Deque" || type.Name == "Queue") return new global::java.util.ArrayDeque();
			return new global::java.util.ArrayList();
		}

		private static object untyped(JsonNode node)
		{
			switch (node)
			{
				case ObjectNode o:
					var map = new global::java.util.LinkedHashMap();
					foreach (var e in o.children) map.put(e.Key, untyped(e.Value));
					return map;
				case ArrayNode a:
					var list = new global::java.util.ArrayList();
					for (int i = 0; i < a.size(); i++) list.add(untyped(a.get(i)));
					return list;
				case TextNode t: return t.textValue();
				case BooleanNode b: return global::java.lang.Boolean.valueOf(b.booleanValue());
				case IntNode i: return global::java.lang.Integer.valueOf(i.intValue());
				case LongNode l: return global::java.lang.Long.valueOf(l.longValue());
				case DoubleNode d: return global::java.lang.Double.valueOf(d.doubleValue());
				default: return null;
			}
		}

		private static object bean(ObjectMapper mapper, JsonNode node, Type type)
		{
			// An abstract type names its implementation with JsonDeserialize(as = ...).
			foreach (var a in Annotations.of(type, typeof(global::com.fasterxml.jackson.databind.annotation.JsonDeserialize)))
				if (a is global::com.fasterxml.jackson.databind.annotation.JsonDeserialize jd && jd.@as() != null) return bean(mapper, node, jd.@as().Type);
			// A static factory or a constructor marked JsonCreator takes the whole value (delegating) or its properties.
			foreach (var m in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
				if (m.GetParameters().Length == 1 && isCreator(m)) return m.Invoke(null, new[] { fromTree(mapper, node, m.GetParameters()[0].ParameterType) });
			foreach (var c in type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
				if (isCreator(c))
				{
					var ps = c.GetParameters();
					var args = new object[ps.Length];
					for (int i = 0; i < ps.Length; i++)
					{
						string name = null;
						foreach (var a in Annotations.of(ps[i], typeof(global::com.fasterxml.jackson.annotation.JsonProperty))) name = ((global::com.fasterxml.jackson.annotation.JsonProperty)a).value();
						args[i] = ps.Length == 1 && name == null ? fromTree(mapper, node, ps[i].ParameterType) : fromTree(mapper, node.get(name ?? ps[i].Name), ps[i].ParameterType);
					}
					return c.Invoke(args);
				}
			if (type.IsInterface || type.IsAbstract) throw new JsonMappingException("Cannot construct instance of `" + javaName(type) + "` (no Creators, like default constructor, exist): abstract types either need to be mapped to concrete types, have custom deserializer, or contain additional type information");
			var ctor = type.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
			if (ctor == null) throw new JsonMappingException("Cannot construct instance of `" + javaName(type) + "` (no Creators, like default constructor, exist)");
			object result = ctor.Invoke(null);
			var properties = Property.of(type);
			for (var i = node.fields(); i.hasNext();)
			{
				var e = (global::java.util.Map.Entry)i.next();
				string key = (string)e.getKey();
				Property p = null;
				foreach (var q in properties) if (q.name == key || mapper.caseInsensitive && string.Equals(q.name, key, StringComparison.OrdinalIgnoreCase)) { p = q; break; }
				if (p == null || p.setter == null && p.field == null)
				{
					// A field of a JsonIgnore property also lands here, since Property.of drops
					// it, and fails, where Jackson skips ignored names; the error is a plain
					// JsonMappingException, not Jackson's UnrecognizedPropertyException.
					if (mapper.failOnUnknown && !ignoresUnknown(type)) throw new JsonMappingException("Unrecognized field \"" + key + "\" (class " + javaName(type) + "), not marked as ignorable");
					continue;
				}
				// The setter's or field's generic type arguments are not used, so a List or Map
				// property gets maps, lists and boxed values, where Jackson binds beans from the
				// declared type.
				if (p.setter != null) p.setter.Invoke(result, new[] { fromTree(mapper, (JsonNode)e.getValue(), p.setter.GetParameters()[0].ParameterType) });
				else p.field.SetValue(result, fromTree(mapper, (JsonNode)e.getValue(), p.field.FieldType));
			}
			return result;
		}

		/// <summary>An enum constant's JSON name: the JsonProperty value on its static field, else its name.</summary>
		private static string enumName(global::java.lang.Enum e)
		{
			foreach (var field in e.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
				if (ReferenceEquals(field.GetValue(null), e))
					foreach (var a in Annotations.of(field, typeof(global::com.fasterxml.jackson.annotation.JsonProperty)))
						if (a is global::com.fasterxml.jackson.annotation.JsonProperty jp && !string.IsNullOrEmpty(jp.value())) return jp.value();
			return e.name();
		}

		/// <summary>The public no-argument method marked JsonValue, if any.</summary>
		private static MethodInfo valueMethod(Type type)
		{
			lock (valueMethods)
			{
				if (valueMethods.TryGetValue(type, out var known)) return known;
				MethodInfo found = null;
				// The annotation's value() is not read, so JsonValue(false) still counts, unlike
				// Jackson.
				foreach (var m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
					if (found == null && m.GetParameters().Length == 0 && m.ReturnType != typeof(void))
						if (Annotations.of(m, typeof(global::com.fasterxml.jackson.annotation.JsonValue)).Count > 0) found = m;
				return valueMethods[type] = found;
			}
		}
		private static readonly Dictionary<Type, MethodInfo> valueMethods = new Dictionary<Type, MethodInfo>();

		private static bool isCreator(MemberInfo m) => Annotations.of(m, typeof(global::com.fasterxml.jackson.annotation.JsonCreator)).Count > 0;

		private static bool ignoresUnknown(Type type)
		{
			// Only ignoreUnknown is read; names listed in value() stay unknown here, where Jackson
			// ignores them.
			for (var t = type; t != null; t = t.BaseType) foreach (var a in Annotations.of(t, typeof(global::com.fasterxml.jackson.annotation.JsonIgnoreProperties))) if (((global::com.fasterxml.jackson.annotation.JsonIgnoreProperties)a).ignoreUnknown()) return true;
			return false;
		}

		internal static string javaName(Type type) => type.FullName.Replace('+', '$');
	}

	/// <summary>The attributes of a member that implement one annotation interface; only those are created.</summary>
	internal static class Annotations
	{
		internal static List<object> of(ICustomAttributeProvider member, Type annotation)
		{
			var found = new List<object>();
			IList<CustomAttributeData> data = member is MemberInfo mi ? mi.GetCustomAttributesData() : member is ParameterInfo pi ? pi.GetCustomAttributesData() : new List<CustomAttributeData>();
			foreach (var d in data)
				if (annotation.IsAssignableFrom(d.AttributeType))
					foreach (var a in member.GetCustomAttributes(d.AttributeType, false)) if (!found.Contains(a)) found.Add(a);
			return found;
		}
	}

	/// <summary>A bean property: its JSON name, getter, setter and field.</summary>
	internal sealed class Property
	{
		internal string name;
		internal MethodInfo getter, setter;
		internal FieldInfo field;
		private static readonly Dictionary<Type, List<Property>> cache = new Dictionary<Type, List<Property>>();

		internal static List<Property> of(Type type)
		{
			lock (cache)
			{
				if (cache.TryGetValue(type, out var known)) return known;
				var byName = new Dictionary<string, Property>();
				var order = new List<Property>();
				var ignored = new HashSet<string>();
				Property named(string n) { if (!byName.TryGetValue(n, out var p)) { p = new Property { name = n }; byName[n] = p; order.Add(p); } return p; }
				// JsonAutoDetect is not read and only public methods are looked at, so a
				// JsonProperty on a non-public getter or setter is missed, where Jackson honours
				// both.
				for (var t = type; t != null && t != typeof(global::java.lang.Object) && t != typeof(object); t = t.BaseType)
				{
					foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					{
						string renamed = rename(f);
						if (ignore(f)) { ignored.Add(renamed ?? f.Name); continue; }
						if (renamed != null || f.IsPublic) { var p = named(renamed ?? f.Name); if (p.field == null) p.field = f; }
					}
					foreach (var m in t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
					{
						var ps = m.GetParameters();
						string bare = ps.Length == 0 && m.ReturnType != typeof(void) ? accessor(m.Name, m.ReturnType == typeof(bool)) : ps.Length == 1 && m.Name.StartsWith("set") && m.Name.Length > 3 ? mangle(m.Name.Substring(3)) : null;
						string renamed = rename(m);
						if (bare == null && renamed == null || m.Name == "getClass" || m.Name == "hashCode" || m.Name == "toString") continue;
						string n = renamed ?? bare;
						if (ignore(m)) { ignored.Add(n); continue; }
						var p = named(n);
						if (ps.Length == 0) { if (p.getter == null) p.getter = m; }
						else if (p.setter == null) p.setter = m;
					}
				}
				order.RemoveAll(p => ignored.Contains(p.name));
				cache[type] = order;
				return order;
			}
		}

		private static string accessor(string name, bool boolean)
		{
			if (name.StartsWith("get") && name.Length > 3) return mangle(name.Substring(3));
			if (boolean && name.StartsWith("is") && name.Length > 2) return mangle(name.Substring(2));
			return null;
		}

		/// <summary>Jackson's default property naming: the leading upper-case letters become lower case (URL -> url, TopicId -> topicId).</summary>
		private static string mangle(string s)
		{
			var sb = new StringBuilder(s);
			for (int i = 0; i < sb.Length && char.IsUpper(sb[i]); i++) sb[i] = char.ToLowerInvariant(sb[i]);
			return sb.ToString();
		}

		private static string rename(MemberInfo m)
		{
			foreach (var a in Annotations.of(m, typeof(global::com.fasterxml.jackson.annotation.JsonProperty)))
				if (a is global::com.fasterxml.jackson.annotation.JsonProperty jp) { string v = jp.value(); return string.IsNullOrEmpty(v) ? null : v; }
			return null;
		}

		private static bool ignore(MemberInfo m) => m.IsDefined(typeof(global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute), false);
	}
}

namespace com.fasterxml.jackson.databind.node
{
	using JsonNode = global::com.fasterxml.jackson.databind.JsonNode;
	using JsonNodeType = global::com.fasterxml.jackson.databind.JsonNodeType;

	public class JsonNodeFactory : global::java.lang.Object
	{
		public static readonly JsonNodeFactory instance = new JsonNodeFactory();
		public ObjectNode objectNode() => new ObjectNode(this);
		public ArrayNode arrayNode() => new ArrayNode(this);
		public TextNode textNode(string text) => text == null ? null : new TextNode(text);
		public NullNode nullNode() => NullNode.instance;
		public JsonNode numberNode(int v) => new IntNode(v);
		public JsonNode numberNode(long v) => new LongNode(v);
		public JsonNode numberNode(double v) => new DoubleNode(v);
		public JsonNode numberNode(global::java.lang.Integer v) => v == null ? (JsonNode)nullNode() : new IntNode(v.intValue());
		public JsonNode numberNode(global::java.lang.Long v) => v == null ? (JsonNode)nullNode() : new LongNode(v.longValue());
		public JsonNode numberNode(global::java.math.BigDecimal v) => v == null ? (JsonNode)nullNode() : new DecimalNode(v);
	}

	/// <summary>A JSON object: its fields in insertion order.</summary>
	public class ObjectNode : JsonNode
	{
		internal readonly List<KeyValuePair<string, JsonNode>> children = new List<KeyValuePair<string, JsonNode>>();
		public ObjectNode(JsonNodeFactory nc) { }

		private int indexOf(string name) { for (int i = 0; i < children.Count; i++) if (children[i].Key == name) return i; return -1; }

		public override JsonNodeType getNodeType() => JsonNodeType.OBJECT;
		public override JsonNode get(string fieldName) { int i = indexOf(fieldName); return i < 0 ? null : children[i].Value; }
		public override JsonNode path(string fieldName) => get(fieldName) ?? MissingNode.getInstance();
		public override int size() => children.Count;

		internal override void collectText(string fieldName, global::java.util.List into)
		{
			foreach (var e in children)
			{
				if (e.Key == fieldName) into.add(e.Value.asText());
				else e.Value.collectText(fieldName, into);
			}
		}

		public override JsonNode findValue(string fieldName)
		{
			foreach (var e in children)
			{
				if (e.Key == fieldName) return e.Value;
				var v = e.Value.findValue(fieldName);
				if (v != null) return v;
			}
			return null;
		}

		/// <summary>Sets the field (a null value becomes a NullNode) and returns the value it replaced.</summary>
		public JsonNode replace(string fieldName, JsonNode value)
		{
			value = value ?? NullNode.instance;
			int i = indexOf(fieldName);
			if (i < 0) { children.Add(new KeyValuePair<string, JsonNode>(fieldName, value)); return null; }
			var old = children[i].Value;
			children[i] = new KeyValuePair<string, JsonNode>(fieldName, value);
			return old;
		}

		public JsonNode set(string fieldName, JsonNode value) { replace(fieldName, value); return this; }
		public JsonNode remove(string fieldName) { int i = indexOf(fieldName); if (i < 0) return null; var old = children[i].Value; children.RemoveAt(i); return old; }
		public ObjectNode removeAll() { children.Clear(); return this; }
		public ObjectNode put(string fieldName, string v) { replace(fieldName, v == null ? (JsonNode)NullNode.instance : new TextNode(v)); return this; }
		public ObjectNode put(string fieldName, int v) { replace(fieldName, new IntNode(v)); return this; }
		public ObjectNode put(string fieldName, long v) { replace(fieldName, new LongNode(v)); return this; }
		public ObjectNode put(string fieldName, double v) { replace(fieldName, new DoubleNode(v)); return this; }
		public ObjectNode put(string fieldName, bool v) { replace(fieldName, v ? BooleanNode.TRUE : BooleanNode.FALSE); return this; }
		public ObjectNode put(string fieldName, global::java.lang.Boolean v) { replace(fieldName, v == null ? (JsonNode)NullNode.instance : v.booleanValue() ? BooleanNode.TRUE : BooleanNode.FALSE); return this; }
		public ObjectNode put(string fieldName, global::java.lang.Integer v) { replace(fieldName, v == null ? (JsonNode)NullNode.instance : new IntNode(v.intValue())); return this; }
		public ObjectNode put(string fieldName, global::java.lang.Long v) { replace(fieldName, v == null ? (JsonNode)NullNode.instance : new LongNode(v.longValue())); return this; }
		/// <summary>
		/// Converts the value at once with a default mapper, where Jackson stores a POJONode
		/// holding the object: later changes to it are not seen, and this node is no POJO node.
		/// </summary>
		public ObjectNode putPOJO(string fieldName, object pojo) { replace(fieldName, Beans.toTree(new ObjectMapper(), pojo)); return this; }
		public ArrayNode putArray(string fieldName) { var a = new ArrayNode(JsonNodeFactory.instance); replace(fieldName, a); return a; }
		public ObjectNode putObject(string fieldName) { var o = new ObjectNode(JsonNodeFactory.instance); replace(fieldName, o); return o; }

		/// <summary>Adds every field of the other object, replacing those of the same name.</summary>
		public JsonNode setAll(ObjectNode other) { foreach (var e in other.children.ToArray()) replace(e.Key, e.Value); return this; }
		public JsonNode putAll(ObjectNode other) => setAll(other);
		public JsonNode setAll(global::java.util.Map properties)
		{
			for (var i = properties.entrySet().iterator(); i.hasNext();)
			{
				var e = (global::java.util.Map.Entry)i.next();
				replace((string)e.getKey(), (JsonNode)e.getValue());
			}
			return this;
		}
		public JsonNode putAll(global::java.util.Map properties) => setAll(properties);

		public override global::java.util.Iterator elements() { var list = new List<object>(); foreach (var e in children) list.Add(e.Value); return new NodeIterator(list); }
		public override global::java.util.Iterator fieldNames() { var list = new List<object>(); foreach (var e in children) list.Add(e.Key); return new NodeIterator(list); }
		public override global::java.util.Iterator fields() { var list = new List<object>(); foreach (var e in children) list.Add(new global::java.util.AbstractMap.SimpleEntry(e.Key, e.Value)); return new NodeIterator(list); }

		public override JsonNode deepCopy() { var copy = new ObjectNode(JsonNodeFactory.instance); foreach (var e in children) copy.children.Add(new KeyValuePair<string, JsonNode>(e.Key, e.Value.deepCopy())); return copy; }

		public override bool equals(object o)
		{
			if (!(o is ObjectNode other) || other.children.Count != children.Count) return false;
			foreach (var e in children) { var v = other.get(e.Key); if (v == null || !v.equals(e.Value)) return false; }
			return true;
		}
		public override int hashCode() { int h = 0; foreach (var e in children) h += hash(e.Key) ^ e.Value.hashCode(); return h; }

		public override bool equals(global::java.util.Comparator comparator, JsonNode o)
		{
			if (!(o is ObjectNode other) || other.children.Count != children.Count) return false;
			foreach (var e in children) { var v = other.get(e.Key); if (v == null || !e.Value.equals(comparator, v)) return false; }
			return true;
		}
	}

	/// <summary>A JSON array.</summary>
	public class ArrayNode : JsonNode
	{
		private readonly List<JsonNode> children = new List<JsonNode>();
		public ArrayNode(JsonNodeFactory nc) { }

		public override JsonNodeType getNodeType() => JsonNodeType.ARRAY;
		public override JsonNode get(int index) => index >= 0 && index < children.Count ? children[index] : null;
		public override JsonNode path(int index) => get(index) ?? MissingNode.getInstance();
		public override int size() => children.Count;

		public override JsonNode findValue(string fieldName)
		{
			foreach (var c in children) { var v = c.findValue(fieldName); if (v != null) return v; }
			return null;
		}

		internal override void collectText(string fieldName, global::java.util.List into) { foreach (var c in children) c.collectText(fieldName, into); }

		public ArrayNode add(JsonNode value) { children.Add(value ?? NullNode.instance); return this; }
		public ArrayNode add(string v) { children.Add(v == null ? (JsonNode)NullNode.instance : new TextNode(v)); return this; }
		public ArrayNode add(int v) { children.Add(new IntNode(v)); return this; }
		public ArrayNode add(long v) { children.Add(new LongNode(v)); return this; }
		public ArrayNode add(double v) { children.Add(new DoubleNode(v)); return this; }
		public ArrayNode add(bool v) { children.Add(v ? BooleanNode.TRUE : BooleanNode.FALSE); return this; }
		public ArrayNode addAll(ArrayNode other) { children.AddRange(other.children); return this; }
		public ArrayNode addAll(global::java.util.Collection nodes) { for (var i = nodes.iterator(); i.hasNext();) add((JsonNode)i.next()); return this; }
		public ArrayNode insert(int index, JsonNode value)
		{
			children.Insert(Math.Max(0, Math.Min(index, children.Count)), value ?? NullNode.instance);
			return this;
		}
		public JsonNode set(int index, JsonNode value)
		{
			if (index < 0 || index >= children.Count) throw new global::java.lang.IndexOutOfBoundsException("Illegal index " + index + ", array size " + children.Count);
			var old = children[index];
			children[index] = value ?? NullNode.instance;
			return old;
		}
		public JsonNode remove(int index) { if (index < 0 || index >= children.Count) return null; var old = children[index]; children.RemoveAt(index); return old; }
		public ArrayNode removeAll() { children.Clear(); return this; }

		public override global::java.util.Iterator elements() => new NodeIterator(new List<object>(children));
		public override JsonNode deepCopy() { var copy = new ArrayNode(JsonNodeFactory.instance); foreach (var c in children) copy.children.Add(c.deepCopy()); return copy; }

		public override bool equals(object o)
		{
			if (!(o is ArrayNode other) || other.children.Count != children.Count) return false;
			for (int i = 0; i < children.Count; i++) if (!children[i].equals(other.children[i])) return false;
			return true;
		}
		public override int hashCode() { int h = 1; foreach (var c in children) h = unchecked(31 * h + c.hashCode()); return h; }

		public override bool equals(global::java.util.Comparator comparator, JsonNode o)
		{
			if (!(o is ArrayNode other) || other.children.Count != children.Count) return false;
			for (int i = 0; i < children.Count; i++) if (!children[i].equals(comparator, other.children[i])) return false;
			return true;
		}
	}

	/// <summary>Base of the nodes that hold one value.</summary>
	public abstract class ValueNode : JsonNode
	{
		public override JsonNode deepCopy() => this;
	}

	public sealed class TextNode : ValueNode
	{
		private readonly string value;
		public TextNode(string v) { value = v; }
		public static TextNode valueOf(string v) => v == null ? null : new TextNode(v);
		public override JsonNodeType getNodeType() => JsonNodeType.STRING;
		public override string textValue() => value;
		public override string asText() => value;
		public override bool asBoolean() => value.Trim() == "true";
		public override int asInt() => int.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var i) ? i : (int)asDouble();
		public override long asLong() => long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var l) ? l : (long)asDouble();
		public override double asDouble() => double.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : 0;
		public override bool asBoolean(bool defaultValue) => value.Trim() == "true" ? true : value.Trim() == "false" ? false : defaultValue;
		public override long asLong(long defaultValue) => long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var l) ? l : double.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? (long)d : defaultValue;
		public override double asDouble(double defaultValue) => double.TryParse(value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : defaultValue;
		public override bool equals(object o) => o is TextNode t && t.value == value;
		public override int hashCode() => hash(value);
	}

	public sealed class BooleanNode : ValueNode
	{
		public static readonly BooleanNode TRUE = new BooleanNode(true), FALSE = new BooleanNode(false);
		private readonly bool value;
		private BooleanNode(bool v) { value = v; }
		public override JsonNodeType getNodeType() => JsonNodeType.BOOLEAN;
		public override bool booleanValue() => value;
		public override bool asBoolean() => value;
		public override int asInt() => value ? 1 : 0;
		public override long asLong() => value ? 1 : 0;
		public override double asDouble() => value ? 1 : 0;
		public override string asText() => value ? "true" : "false";
		public override bool asBoolean(bool defaultValue) => value;
		public override long asLong(long defaultValue) => value ? 1 : 0;
		public override double asDouble(double defaultValue) => value ? 1 : 0;
		public override bool equals(object o) => o is BooleanNode b && b.value == value;
		public override int hashCode() => value ? 3 : 1;
	}

	public sealed class NullNode : ValueNode
	{
		public static readonly NullNode instance = new NullNode();
		private NullNode() { }
		public override JsonNodeType getNodeType() => JsonNodeType.NULL;
		public override string asText() => "null";
		public override string asText(string defaultValue) => defaultValue;
		public override bool equals(object o) => o is NullNode;
		public override int hashCode() => 2;
	}

	/// <summary>What path() and at() give where there is no node.</summary>
	public sealed class MissingNode : ValueNode
	{
		private static readonly MissingNode instance = new MissingNode();
		private MissingNode() { }
		public static MissingNode getInstance() => instance;
		public override JsonNodeType getNodeType() => JsonNodeType.MISSING;
		public override string asText() => "";
		public override string asText(string defaultValue) => defaultValue;
		public override bool equals(object o) => o == this;
		public override int hashCode() => 3;
	}

	public abstract class NumericNode : ValueNode
	{
		public override JsonNodeType getNodeType() => JsonNodeType.NUMBER;
		public override int asInt() => intValue();
		public override long asLong() => longValue();
		public override double asDouble() => doubleValue();
		/// <summary>
		/// Every number is tested through intValue(), so a LongNode of 4294967296 casts to 0 and
		/// gives false, where Jackson's LongNode tests the whole long.
		/// </summary>
		public override bool asBoolean() => intValue() != 0;
		public override bool asBoolean(bool defaultValue) => intValue() != 0;
		public override long asLong(long defaultValue) => longValue();
		public override double asDouble(double defaultValue) => doubleValue();
	}

	public sealed class IntNode : NumericNode
	{
		private readonly int value;
		public IntNode(int v) { value = v; }
		public override int intValue() => value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public override string asText() => value.ToString(CultureInfo.InvariantCulture);
		public override bool equals(object o) => o is IntNode i && i.value == value;
		public override int hashCode() => value;
	}

	public sealed class LongNode : NumericNode
	{
		private readonly long value;
		public LongNode(long v) { value = v; }
		public override int intValue() => (int)value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public override string asText() => value.ToString(CultureInfo.InvariantCulture);
		public override bool equals(object o) => o is LongNode l && l.value == value;
		public override int hashCode() => (int)value ^ (int)(value >> 32);
	}

	public sealed class DecimalNode : NumericNode
	{
		private readonly global::java.math.BigDecimal value;
		public DecimalNode(global::java.math.BigDecimal v) { value = v; }
		public override int intValue() => value.intValue();
		public override long longValue() => value.longValue();
		public override double doubleValue() => value.doubleValue();
		public override string asText() => value.toString();
		public override bool equals(object o) => o is DecimalNode d && d.value.equals(value);
		public override int hashCode() => value.hashCode();
	}

	public sealed class DoubleNode : NumericNode
	{
		private readonly double value;
		public DoubleNode(double v) { value = v; }
		public override int intValue() => (int)value;
		public override long longValue() => (long)value;
		public override double doubleValue() => value;
		public override string asText() => Json.javaDouble(value);
		public override bool equals(object o) => o is DoubleNode d && d.value.Equals(value);
		public override int hashCode() => value.GetHashCode();
	}
}

namespace com.fasterxml.jackson.module.kotlin
{
	public static class ExtensionsKt
	{
		/// <summary>Registers Jackson's Kotlin module; this mapper binds Kotlin classes as it binds any bean.</summary>
		public static global::com.fasterxml.jackson.databind.ObjectMapper registerKotlinModule(global::com.fasterxml.jackson.databind.ObjectMapper mapper) => mapper;
	}
}

namespace com.fasterxml.jackson.dataformat.yaml
{
	/// <summary>
	/// A mapper on this factory also writes JSON, not YAML, unlike one on Jackson's YAMLFactory.
	/// </summary>
	public class YAMLFactory : global::com.fasterxml.jackson.core.JsonFactory
	{
		public YAMLFactory() { }
	}
}
