// Stand-in for Jayway JsonPath (com.jayway.jsonpath) over the Jackson tree: JsonPath.parse(...).read(path) evaluates
// $, .name, ['name'], [index] (negative from the end), [a,b], [start:end], * and .. on JsonNode, with the options
// DEFAULT_PATH_LEAF_TO_NULL and SUPPRESS_EXCEPTIONS, and maps the result through Jackson for a TypeRef.
using System.Collections.Generic;
using System.Text;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;

namespace com.jayway.jsonpath
{
	/// <summary>
	/// Reads a path by splitting it into Steps and applying each Step to the nodes reached so far,
	/// starting from the parsed Jackson tree. A path made only of single-name or single-index steps
	/// gives one node, and any other path gives an ArrayNode of all matches. Only the Jackson tree
	/// is read, unlike JsonPath, whose JSON provider comes from the configuration.
	/// </summary>
	public interface Predicate { }

	public sealed class Option : global::java.lang.Enum
	{
		public static readonly Option DEFAULT_PATH_LEAF_TO_NULL = new Option("DEFAULT_PATH_LEAF_TO_NULL", 0), SUPPRESS_EXCEPTIONS = new Option("SUPPRESS_EXCEPTIONS", 4);
		private Option(string name, int ordinal) : base(name, ordinal) { }
	}

	public class JsonPathException : global::java.lang.RuntimeException
	{
		public JsonPathException(string message) : base(message) { }
	}

	public class PathNotFoundException : JsonPathException
	{
		public PathNotFoundException(string message) : base(message) { }
	}

	/// <summary>A generic target type, named by the subclass's signature TypeRef&lt;T&gt;.</summary>
	public abstract class TypeRef : global::com.fasterxml.jackson.core.type.TypeReference
	{
		protected TypeRef() { }
	}

	/// <summary>The JSON and mapping providers and options that JsonPath reads with.</summary>
	public class Configuration : global::java.lang.Object
	{
		public interface Defaults
		{
			global::com.jayway.jsonpath.spi.json.JsonProvider jsonProvider();
			global::java.util.Set options();
			global::com.jayway.jsonpath.spi.mapper.MappingProvider mappingProvider();
		}

		private static Defaults defaults;
		internal readonly global::java.util.Set options;
		internal readonly global::com.jayway.jsonpath.spi.mapper.MappingProvider mapping;
		private Configuration(global::java.util.Set options, global::com.jayway.jsonpath.spi.mapper.MappingProvider mapping) { this.options = options; this.mapping = mapping; }
		public static void setDefaults(Defaults d) { lock (typeof(Configuration)) defaults = d; }
		public static Configuration defaultConfiguration()
		{
			var d = defaults;
			// With no defaults set, this stub maps with Jackson, and it never reads jsonProvider()
			// from the defaults. JsonPath instead builds its default configuration on the
			// json-smart provider and mapper.
			return d == null ? new Configuration(new global::java.util.HashSet(), new global::com.jayway.jsonpath.spi.mapper.JacksonMappingProvider()) : new Configuration(d.options(), d.mappingProvider());
		}
		internal bool has(Option o) => options.contains(o);
	}

	/// <summary>A parsed document that paths are read from.</summary>
	public interface DocumentContext
	{
		/// <summary>The filters are IKVM's Predicate[] (taken as object[], whichever Predicate the caller's file names).</summary>
		object read(string path, params object[] filters);
		object read(string path, TypeRef type);
	}

	public static class JsonPath
	{
		public static DocumentContext parse(object json) => parse(json, Configuration.defaultConfiguration());
		public static DocumentContext parse(object json, Configuration configuration)
		{
			var root = json as JsonNode ?? (json is string s ? new ObjectMapper().readTree(s) : new ObjectMapper().valueToTree(json));
			return new Document(root, configuration ?? Configuration.defaultConfiguration());
		}
	}

	internal sealed class Document : global::java.lang.Object, DocumentContext
	{
		private readonly JsonNode root;
		private readonly Configuration configuration;
		internal Document(JsonNode root, Configuration configuration) { this.root = root; this.configuration = configuration; }

		/// <summary>
		/// This stub ignores the filters, unlike JsonPath, which fills each [?] placeholder in the
		/// path with the next filter in turn.
		/// </summary>
		public object read(string path, params object[] filters) => evaluate(path);

		public object read(string path, TypeRef type)
		{
			var node = evaluate(path);
			return node == null ? null : configuration.mapping.map(node, type, configuration);
		}

		/// <summary>A definite path gives its node (null for a missing leaf); an indefinite one an ArrayNode of every match.</summary>
		private JsonNode evaluate(string path)
		{
			var steps = Step.parse(path);
			bool definite = steps.TrueForAll(s => s.definite);
			var current = new List<JsonNode> { root };
			for (int i = 0; i < steps.Count; i++)
			{
				var next = new List<JsonNode>();
				foreach (var node in current) steps[i].apply(node, next);
				if (definite && next.Count == 0)
				{
					bool leaf = i == steps.Count - 1 && current.Count == 1 && current[0].isObject();
					if (leaf && configuration.has(Option.DEFAULT_PATH_LEAF_TO_NULL)) return null;
					if (configuration.has(Option.SUPPRESS_EXCEPTIONS)) return null;
					throw new PathNotFoundException((leaf ? "No results for path: " : "Missing property in path ") + path);
				}
				current = next;
			}
			if (definite) return current[0];
			var array = JsonNodeFactory.instance.arrayNode();
			foreach (var n in current) array.add(n);
			return array;
		}
	}

	/// <summary>One step of a path: property names, indexes, a slice, a wildcard, or a deep scan for a name.</summary>
	internal sealed class Step
	{
		private readonly List<string> names = new List<string>();
		private readonly List<int> indexes = new List<int>();
		private int? sliceFrom, sliceTo;
		private bool slice, wildcard, deep;
		internal bool definite => !wildcard && !deep && !slice && names.Count + indexes.Count == 1;

		internal void apply(JsonNode node, List<JsonNode> into)
		{
			if (deep) { scan(node, into); return; }
			if (wildcard) { for (var i = node.elements(); i.hasNext();) into.Add((JsonNode)i.next()); return; }
			if (node.isObject()) foreach (var n in names) { var v = node.get(n); if (v != null) into.Add(v); }
			if (node.isArray())
			{
				int size = node.size();
				if (slice)
				{
					int from = sliceFrom ?? 0, to = sliceTo ?? size;
					if (from < 0) from = System.Math.Max(0, size + from);
					if (to < 0) to = size + to;
					for (int i = from; i < System.Math.Min(to, size); i++) into.Add(node.get(i));
				}
				foreach (var i in indexes) { int at = i < 0 ? size + i : i; if (at >= 0 && at < size) into.Add(node.get(at)); }
			}
		}

		private void scan(JsonNode node, List<JsonNode> into)
		{
			if (node.isObject()) foreach (var n in names) { var v = node.get(n); if (v != null) into.Add(v); }
			if (wildcard && node.isContainerNode()) for (var i = node.elements(); i.hasNext();) into.Add((JsonNode)i.next());
			for (var i = node.elements(); i.hasNext();) { var child = (JsonNode)i.next(); if (child.isContainerNode()) scan(child, into); }
		}

		internal static List<Step> parse(string path)
		{
			var steps = new List<Step>();
			int pos = 0;
			string p = path.Trim();
			if (p.StartsWith("$")) pos = 1;
			else if (p.StartsWith("@")) pos = 1;
			while (pos < p.Length)
			{
				var step = new Step();
				if (p[pos] == '.')
				{
					if (pos + 1 < p.Length && p[pos + 1] == '.') { step.deep = true; pos += 2; }
					else pos++;
					if (pos < p.Length && p[pos] == '[') { pos = bracket(p, pos, step); steps.Add(step); continue; }
					int start = pos;
					while (pos < p.Length && p[pos] != '.' && p[pos] != '[') pos++;
					string name = p.Substring(start, pos - start);
					if (name.Length == 0) throw new global::com.jayway.jsonpath.InvalidPathException("Path must not end with a '.' or '..'");
					if (name == "*") step.wildcard = true; else step.names.Add(name);
				}
				else if (p[pos] == '[') pos = bracket(p, pos, step);
				else
				{
					// A path without a leading $ starts with a property name.
					int start = pos;
					while (pos < p.Length && p[pos] != '.' && p[pos] != '[') pos++;
					step.names.Add(p.Substring(start, pos - start));
				}
				steps.Add(step);
			}
			return steps;
		}

		private static int bracket(string p, int pos, Step step)
		{
			int end = p.IndexOf(']', pos);
			if (end < 0) throw new global::com.jayway.jsonpath.InvalidPathException("Could not parse token starting at position " + pos + ". Expected ']'");
			string inner = p.Substring(pos + 1, end - pos - 1).Trim();
			if (inner.StartsWith("'") || inner.StartsWith("\""))
			{
				var sb = new StringBuilder();
				char quote = '\0';
				foreach (char c in inner)
				{
					if (quote == '\0') { if (c == '\'' || c == '"') { quote = c; sb.Clear(); } }
					else if (c == quote) { step.names.Add(sb.ToString()); quote = '\0'; }
					else sb.Append(c);
				}
			}
			else if (inner == "*") step.wildcard = true;
			else if (inner.Contains(":"))
			{
				step.slice = true;
				var parts = inner.Split(':');
				if (parts[0].Trim().Length > 0) step.sliceFrom = int.Parse(parts[0].Trim());
				if (parts[1].Trim().Length > 0) step.sliceTo = int.Parse(parts[1].Trim());
			}
			else foreach (var part in inner.Split(',')) step.indexes.Add(int.Parse(part.Trim()));
			return end + 1;
		}
	}

	public class InvalidPathException : JsonPathException
	{
		public InvalidPathException(string message) : base(message) { }
	}
}

namespace com.jayway.jsonpath.spi.json
{
	/// <summary>How JsonPath reads and builds JSON values (with the fields of 002's copy, built here).</summary>
	public partial interface JsonProvider
	{
		public static readonly object UNDEFINED = new global::java.lang.Object();
	}

	/// <summary>The provider for the Jackson tree (JsonNode); the only one that this stand-in reads.</summary>
	public class JacksonJsonNodeJsonProvider : global::java.lang.Object, JsonProvider
	{
		public JacksonJsonNodeJsonProvider() { }
	}
}

namespace com.jayway.jsonpath.spi.mapper
{
	/// <summary>Turns a read value into the type asked for.</summary>
	public interface MappingProvider
	{
		object map(object source, global::com.jayway.jsonpath.TypeRef targetType, global::com.jayway.jsonpath.Configuration configuration);
	}

	/// <summary>A value that cannot be mapped to the type asked for.</summary>
	public class MappingException : global::com.jayway.jsonpath.JsonPathException
	{
		public MappingException(string message) : base(message) { }
	}

	/// <summary>Maps with a Jackson ObjectMapper.</summary>
	public class JacksonMappingProvider : global::java.lang.Object, MappingProvider
	{
		private readonly ObjectMapper objectMapper = new ObjectMapper();
		public JacksonMappingProvider() { }
		public object map(object source, global::com.jayway.jsonpath.TypeRef targetType, global::com.jayway.jsonpath.Configuration configuration)
		{
			try { return objectMapper.convertValue(source, targetType); }
			catch (global::com.fasterxml.jackson.core.JsonProcessingException x) { throw new MappingException(x.Message); }
		}
	}
}
