// Stand-in for org.reflections: Reflections(prefix) scans the types of the loaded assemblies whose namespace is the
// prefix or under it, and answers SubTypes / TypesAnnotated queries as Reflections 0.10 does (with: the types annotated,
// also through annotations that carry the annotation; of(query): those types and all their subtypes). Also the types
// that the library copy of Scanner names (javassist's ClassFile, Vfs.File).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace org.reflections
{
	public class Reflections : global::java.lang.Object
	{
		/// <summary>The library's logger; null keeps it quiet.</summary>
		public static global::org.slf4j.Logger log;

		private readonly List<Type> types = new List<Type>();

		/// <summary>Scans the types under the prefix; the scanners (library copy Scanner[]) add nothing: every query is answered.</summary>
		public Reflections(string prefix, params object[] scanners)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] all;
				try { all = assembly.GetTypes(); }
				catch (ReflectionTypeLoadException x) { all = x.Types.Where(t => t != null).ToArray(); }
				foreach (var t in all)
					if (t.Namespace != null && (t.Namespace == prefix || t.Namespace.StartsWith(prefix + ".", StringComparison.Ordinal))) types.Add(t);
			}
			log?.info("Reflections took {} ms to scan {} types under {}", 0, types.Count, prefix);
		}

		internal IEnumerable<Type> scanned => types;

		/// <summary>The classes (or names) that the query gives.</summary>
		public global::java.util.Set get(global::org.reflections.util.QueryFunction query)
		{
			var set = new global::java.util.LinkedHashSet();
			foreach (var t in query.apply(this)) set.add(query.classes ? (object)global::java.lang.Class.of(t) : t.FullName.Replace('+', '$'));
			return set;
		}
	}
}

namespace org.reflections.util
{
	/// <summary>A query over the scanned types.</summary>
	public sealed class QueryFunction : global::java.lang.Object
	{
		private readonly Func<org.reflections.Reflections, IEnumerable<Type>> f;
		internal readonly bool classes;
		internal QueryFunction(Func<org.reflections.Reflections, IEnumerable<Type>> f, bool classes = false) { this.f = f; this.classes = classes; }
		internal IEnumerable<Type> apply(org.reflections.Reflections r) => f(r).Distinct();
		/// <summary>The same query giving Class objects instead of names.</summary>
		public QueryFunction asClass(params global::java.lang.ClassLoader[] loaders) => new QueryFunction(f, true);
	}
}

namespace org.reflections.scanners
{
	using QueryFunction = global::org.reflections.util.QueryFunction;

	/// <summary>Reflections' scanners, a Java enum: the type index each query reads.</summary>
	public sealed class Scanners : global::java.lang.Enum
	{
		public static readonly Scanners SubTypes = new Scanners("SubTypes", 0), TypesAnnotated = new Scanners("TypesAnnotated", 1);
		private Scanners(string name, int ordinal) : base(name, ordinal) { }

		/// <summary>The scanned types that the key leads to directly: its subtypes, or the types (and annotations) annotated with it.</summary>
		private IEnumerable<Type> next(org.reflections.Reflections r, Type key)
		{
			foreach (var t in r.scanned)
			{
				if (t == key) continue;
				if (this == SubTypes ? t.BaseType == key || t.GetInterfaces().Contains(key) && !(t.BaseType != null && key.IsAssignableFrom(t.BaseType)) : annotatedWith(t, key)) yield return t;
			}
		}

		/// <summary>Whether the type carries the annotation (IKVM's attribute class implements the annotation interface).</summary>
		private static bool annotatedWith(Type t, Type annotation)
		{
			foreach (var a in CustomAttributeData.GetCustomAttributes(t))
				if (a.AttributeType == annotation || annotation.IsAssignableFrom(a.AttributeType) || a.AttributeType.FullName == annotation.FullName + "Attribute") return true;
			return false;
		}

		/// <summary>Everything reachable from the keys, not the keys themselves.</summary>
		private IEnumerable<Type> all(org.reflections.Reflections r, IEnumerable<Type> keys)
		{
			var seen = new HashSet<Type>();
			var queue = new Queue<Type>(keys);
			var result = new List<Type>();
			while (queue.Count > 0)
				foreach (var t in next(r, queue.Dequeue()))
					if (seen.Add(t)) { result.Add(t); queue.Enqueue(t); }
			return result;
		}

		private static Type typeOf(global::java.lang.reflect.AnnotatedElement e) => e is global::java.lang.Class c ? c.Type : throw new global::java.lang.IllegalArgumentException("not a class: " + e);

		public QueryFunction @with(params global::java.lang.reflect.AnnotatedElement[] keys) => new QueryFunction(r => all(r, keys.Select(typeOf)));

		/// <summary>The query's types and everything reachable from them.</summary>
		public QueryFunction of(QueryFunction query) => new QueryFunction(r => { var start = query.apply(r).ToList(); return start.Concat(all(r, start)); });
	}
}

namespace org.reflections.vfs
{
	/// <summary>Reflections' virtual file system; the library copy of Scanner names its File.</summary>
	public abstract class Vfs : global::java.lang.Object
	{
		public interface File { }
	}
}

namespace javassist.bytecode
{
	/// <summary>Javassist's class file, which the library copy of Scanner names.</summary>
	public sealed class ClassFile : global::java.lang.Object
	{
		private ClassFile() { }
	}
}
