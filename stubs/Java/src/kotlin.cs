// Stand-in for Kotlin's standard library as compiled Kotlin code calls it: kotlin (Unit, Pair, Result), kotlin.jvm.internal
// (Intrinsics, Lambda, function references, Reflection), kotlin.jvm.functions, the annotation interfaces whose attribute
// classes 002's copies hold, kotlin.reflect.KClass, kotlin.collections, kotlin.text and kotlin.comparisons (the facade
// classes and their parts, each "$default" helper an overload of its function with the mask), on the java.util stand-in.
using System.Collections.Generic;
using System.Globalization;

namespace kotlin
{
	public interface Function { }

	public sealed class Unit : global::java.lang.Object
	{
		public static readonly Unit INSTANCE = new Unit();
		private Unit() { }
		public override string toString() => "kotlin.Unit";
	}

	public interface Metadata
	{
		int k();
		int[] mv();
		int[] bv();
		string[] d1();
		string[] d2();
		string xs();
		string pn();
		int xi();
	}

	public interface Deprecated
	{
		string message();
		ReplaceWith replaceWith();
		DeprecationLevel level();
	}

	public interface ReplaceWith { }

	public sealed class DeprecationLevel : global::java.lang.Enum
	{
		public enum __Enum { WARNING, ERROR, HIDDEN }
		private DeprecationLevel(string name, int ordinal) : base(name, ordinal) { }
	}

	public class Pair : global::java.lang.Object
	{
		private readonly object first, second;
		public Pair(object first, object second) { this.first = first; this.second = second; }
		public object getFirst() => first;
		public object getSecond() => second;
		public object component1() => first;
		public object component2() => second;
		public override string toString() => "(" + str(first) + ", " + str(second) + ")";
		public override bool equals(object o) => o is Pair p && eq(first, p.first) && eq(second, p.second);
		public override int hashCode() => hash(first) * 31 + hash(second);
	}

	public static class TuplesKt
	{
		public static Pair to(object a, object b) => new Pair(a, b);
	}

	/// <summary>The failed outcome that a coroutine is resumed with.</summary>
	public static class Result
	{
		public sealed class Failure : global::java.lang.Object
		{
			internal readonly System.Exception exception;
			internal Failure(System.Exception exception) { this.exception = exception; }
			public override string toString() => "Failure(" + exception + ")";
		}
		internal static object failure(System.Exception x) => new Failure(x);
	}

	public static class ResultKt
	{
		public static void throwOnFailure(object result) { if (result is Result.Failure f) throw f.exception; }
	}

	public class NoWhenBranchMatchedException : global::java.lang.RuntimeException
	{
		public NoWhenBranchMatchedException() { }
	}

	public class UninitializedPropertyAccessException : global::java.lang.RuntimeException
	{
		public UninitializedPropertyAccessException(string message) : base(message) { }
	}
}

namespace kotlin
{
	public class ExceptionsKt__ExceptionsKt : global::java.lang.Object
	{
		/// <summary>Adds the exception to the ones suppressed by this one, unless it is this one.</summary>
		public static void addSuppressed(global::System.Exception self, global::System.Exception exception)
		{
			if (self != exception) global::java.lang.Throwable.instancehelper_addSuppressed(self, exception);
		}
	}
}

namespace kotlin.jvm
{
	public interface JvmStatic { }
	public interface JvmInline { }
}

namespace kotlin.jvm.functions
{
	public interface Function0 : kotlin.Function { object invoke(); }
	public interface Function1 : kotlin.Function { object invoke(object p1); }
	public interface Function2 : kotlin.Function { object invoke(object p1, object p2); }
	public interface Function3 : kotlin.Function { object invoke(object p1, object p2, object p3); }
	public interface Function4 : kotlin.Function { object invoke(object p1, object p2, object p3, object p4); }
}

namespace kotlin.jvm.@internal
{
	/// <summary>The checks that the Kotlin compiler puts into compiled code.</summary>
	public static class Intrinsics
	{
		public static void checkNotNull(object o) { if (o == null) throw new global::java.lang.NullPointerException(); }
		public static void checkNotNull(object o, string message) { if (o == null) throw new global::java.lang.NullPointerException(message); }
		public static void checkNotNullParameter(object value, string paramName)
		{
			if (value != null) return;
			var caller = new System.Diagnostics.StackFrame(1).GetMethod();
			throw new global::java.lang.NullPointerException("Parameter specified as non-null is null: method " + (caller?.DeclaringType?.FullName ?? "?") + "." + (caller?.Name ?? "?") + ", parameter " + paramName);
		}
		public static void checkNotNullExpressionValue(object value, string expression) { if (value == null) throw new global::java.lang.NullPointerException(expression + " must not be null"); }
		public static bool areEqual(object a, object b) => a == null ? b == null : a.Equals(b);
		public static string stringPlus(string s, object o) => s + global::java.lang.Object.str(o);
		public static int compare(int a, int b) => a < b ? -1 : a == b ? 0 : 1;
		public static void throwUninitializedPropertyAccessException(string propertyName) => throw new kotlin.UninitializedPropertyAccessException("lateinit property " + propertyName + " has not been initialized");
		public static void reifiedOperationMarker(int id, string typeParameterIdentifier) => throw new global::java.lang.UnsupportedOperationException("This function has a reified type parameter and thus can only be inlined at compilation time, not called directly.");
		public static void needClassReification() => throw new global::java.lang.UnsupportedOperationException("This function has a reified type parameter and thus can only be inlined at compilation time, not called directly.");
	}

	/// <summary>Marks the synthetic constructor that takes default arguments.</summary>
	public sealed class DefaultConstructorMarker : global::java.lang.Object
	{
		private DefaultConstructorMarker() { }
	}

	/// <summary>Base of compiled Kotlin lambdas.</summary>
	public abstract class Lambda : global::java.lang.Object, kotlin.Function
	{
		private readonly int arity;
		protected Lambda(int arity) { this.arity = arity; }
		/// <summary>For compiled lambdas that declare no constructor.</summary>
		protected Lambda() { }
		/// <summary>IKVM's serialization constructor, which compiled lambdas chain to.</summary>
		protected Lambda(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
		/// <summary>
		/// Kotlin renders a lambda as its function type, such as "(kotlin.String) -&gt;
		/// kotlin.Unit". This stub gives "(2-argument lambda)", and "(0-argument lambda)" after the
		/// parameterless constructor.
		/// </summary>
		public override string toString() => "(" + arity + "-argument lambda)";
	}

	/// <summary>A reference to a function (Type::method), equal to another that names the same function of the same receiver.</summary>
	public class FunctionReferenceImpl : global::java.lang.Object, kotlin.Function
	{
		private readonly int arity, flags;
		/// <summary>The object whose function this references (null when none is bound).</summary>
		protected readonly object receiver;
		private readonly global::java.lang.Class owner;
		private readonly string name, signature;
		public FunctionReferenceImpl(int arity, global::java.lang.Class owner, string name, string signature, int flags) : this(arity, null, owner, name, signature, flags) { }
		public FunctionReferenceImpl(int arity, object receiver, global::java.lang.Class owner, string name, string signature, int flags)
		{
			this.arity = arity; this.receiver = receiver; this.owner = owner; this.name = name; this.signature = signature; this.flags = flags;
		}
		protected FunctionReferenceImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
		/// <summary>The class initialisation hook that compiled references call first; there is nothing to prepare.</summary>
		public static void dbaz() { }
		public override bool equals(object o) => o is FunctionReferenceImpl f && eq(receiver, f.receiver) && eq(owner?.getName(), f.owner?.getName()) && name == f.name && signature == f.signature && flags == f.flags;
		public override int hashCode() => (hash(owner?.getName()) * 31 + hash(name)) * 31 + hash(signature);
		/// <summary>
		/// Without kotlin-reflect, Kotlin's text is "function name (Kotlin reflection is not
		/// available)", or "constructor ..." for a constructor. This stub gives only "function
		/// name".
		/// </summary>
		public override string toString() => "function " + name;
	}

	public interface FunctionAdapter
	{
		kotlin.Function getFunctionDelegate();
	}

	public static class Reflection
	{
		public static kotlin.reflect.KClass getOrCreateKotlinClass(global::java.lang.Class jClass) => new ClassReference(jClass);

		private sealed class ClassReference : global::java.lang.Object, kotlin.reflect.KClass
		{
			private readonly global::java.lang.Class jClass;
			internal ClassReference(global::java.lang.Class jClass) { this.jClass = jClass; }
			/// <summary>A companion object's class is the nested class named Companion.</summary>
			public bool isCompanion() => jClass.getName().EndsWith("$Companion");
			public override bool equals(object o) => o is ClassReference c && c.jClass.getName() == jClass.getName();
			public override int hashCode() => hash(jClass.getName());
			public override string toString() => "class " + jClass.getName();
		}
	}
}

namespace kotlin.reflect
{
	public interface KClass
	{
		bool isCompanion();
	}
}

namespace kotlin.collections
{
	using Collection = global::java.util.Collection;
	using Iterable = global::java.lang.Iterable;

	internal static class Items
	{
		internal static List<object> of(Iterable items) { var list = new List<object>(); for (var i = items.iterator(); i.hasNext();) list.Add(i.next()); return list; }
	}

	public class CollectionsKt__CollectionsJVMKt : global::java.lang.Object
	{
		public static global::java.util.List listOf(object element) => global::java.util.Collections.singletonList(element);
	}

	public class CollectionsKt__CollectionsKt : CollectionsKt__CollectionsJVMKt
	{
		public static global::java.util.List emptyList() => global::java.util.Collections.emptyList();
		public static global::java.util.List listOf(params object[] elements) => elements.Length > 0 ? global::java.util.Arrays.asList(elements) : emptyList();
	}

	public class CollectionsKt__IterablesKt : CollectionsKt__CollectionsKt
	{
		public static int collectionSizeOrDefault(Iterable iterable, int @default) => iterable is Collection c ? c.size() : @default;
		public static global::java.util.List flatten(Iterable iterable)
		{
			var result = new global::java.util.ArrayList();
			foreach (var e in Items.of(iterable)) foreach (var x in Items.of((Iterable)e)) result.add(x);
			return result;
		}
	}

	public class CollectionsKt__MutableCollectionsKt : CollectionsKt__IterablesKt
	{
		public static bool addAll(Collection collection, Iterable elements) { bool changed = false; foreach (var e in Items.of(elements)) changed |= collection.add(e); return changed; }
	}

	public class CollectionsKt___CollectionsKt : CollectionsKt__MutableCollectionsKt
	{
		/// <summary>
		/// Kotlin returns emptyList() for an empty collection and a read-only single-element list
		/// for one element. This stub always returns a new mutable ArrayList.
		/// </summary>
		public static global::java.util.List toList(Iterable iterable) => new global::java.util.ArrayList(new global::java.util.ArrayList(Items.of(iterable)));
		/// <summary>
		/// Kotlin gives emptySet() for no elements and a singleton set for one, and keeps
		/// LinkedHashSet for larger inputs. This stub always builds a LinkedHashSet, and
		/// setOf(vararg) and ArraysKt.toSet below do the same.
		/// </summary>
		public static global::java.util.Set toSet(Iterable iterable) { var set = new global::java.util.LinkedHashSet(); foreach (var e in Items.of(iterable)) set.add(e); return set; }
		public static global::java.util.List plus(Collection collection, Iterable elements) { var result = new global::java.util.ArrayList(collection); foreach (var e in Items.of(elements)) result.add(e); return result; }
		public static global::java.util.List plus(Collection collection, object element) { var result = new global::java.util.ArrayList(collection); result.add(element); return result; }
		public static global::java.util.List sortedWith(Iterable iterable, global::java.util.Comparator comparator) { var result = new global::java.util.ArrayList(new global::java.util.ArrayList(Items.of(iterable))); result.sort(comparator); return result; }
		public static object single(Iterable iterable)
		{
			var items = Items.of(iterable);
			// Kotlin says "List is empty." and "List has more than one element." when the receiver
			// is a List. This stub uses the Collection wording for every input.
			if (items.Count == 0) throw new global::java.util.NoSuchElementException("Collection is empty.");
			if (items.Count > 1) throw new global::java.lang.IllegalArgumentException("Collection has more than one element.");
			return items[0];
		}
		public static object first(global::java.util.List list) { if (list.isEmpty()) throw new global::java.util.NoSuchElementException("List is empty."); return list.get(0); }
		public static object getOrNull(global::java.util.List list, int index) => index >= 0 && index < list.size() ? list.get(index) : null;
		public static global::java.util.Set intersect(Iterable iterable, Iterable other) { var set = toSet(iterable); set.retainAll(new global::java.util.ArrayList(Items.of(other))); return set; }

		/// <summary>joinToString with its default arguments (the bits of mask say which were left out).</summary>
		public static string joinToString(Iterable iterable, global::java.lang.CharSequence separator, global::java.lang.CharSequence prefix, global::java.lang.CharSequence postfix, int limit, global::java.lang.CharSequence truncated, kotlin.jvm.functions.Function1 transform, int mask, object unused)
		{
			string sep = (mask & 1) != 0 ? ", " : separator.ToString(), pre = (mask & 2) != 0 ? "" : prefix.ToString(), post = (mask & 4) != 0 ? "" : postfix.ToString();
			if ((mask & 8) != 0) limit = -1;
			string trunc = (mask & 16) != 0 ? "..." : truncated.ToString();
			if ((mask & 32) != 0) transform = null;
			var sb = new System.Text.StringBuilder(pre);
			int count = 0;
			foreach (var e in Items.of(iterable))
			{
				if (++count > 1) sb.Append(sep);
				if (limit >= 0 && count > limit) { sb.Append(trunc); break; }
				sb.Append(global::java.lang.Object.str(transform != null ? transform.invoke(e) : e));
			}
			return sb.Append(post).ToString();
		}
	}

	/// <summary>The facade through which compiled Kotlin calls the collection functions.</summary>
	public sealed class CollectionsKt : CollectionsKt___CollectionsKt
	{
		private CollectionsKt() { }
	}

	public class SetsKt__SetsJVMKt : global::java.lang.Object
	{
		public static global::java.util.Set setOf(object element) => global::java.util.Collections.singleton(element);
	}

	public class SetsKt__SetsKt : SetsKt__SetsJVMKt
	{
		public static global::java.util.Set emptySet() => global::java.util.Collections.emptySet();
		public static global::java.util.Set setOf(params object[] elements) { var set = new global::java.util.LinkedHashSet(); foreach (var e in elements) set.add(e); return set; }
	}

	public class SetsKt___SetsKt : SetsKt__SetsKt
	{
		public static global::java.util.Set plus(global::java.util.Set set, Iterable elements) { var result = new global::java.util.LinkedHashSet(set); foreach (var e in Items.of(elements)) result.add(e); return result; }
		public static global::java.util.Set plus(global::java.util.Set set, object element) { var result = new global::java.util.LinkedHashSet(set); result.add(element); return result; }
	}

	public sealed class SetsKt : SetsKt___SetsKt
	{
		private SetsKt() { }
	}

	public class MapsKt__MapsJVMKt : global::java.lang.Object
	{
		public static global::java.util.Map mapOf(kotlin.Pair pair) => global::java.util.Collections.singletonMap(pair.getFirst(), pair.getSecond());
		/// <summary>The capacity a HashMap needs to hold that many entries without growing.</summary>
		public static int mapCapacity(int expectedSize) => expectedSize < 0 ? expectedSize : expectedSize < 3 ? expectedSize + 1 : expectedSize < (1 << 30) ? (int)(expectedSize / 0.75f + 1.0f) : int.MaxValue;
	}

	public class MapsKt__MapsKt : MapsKt__MapsJVMKt
	{
		public static global::java.util.Map emptyMap() => global::java.util.Collections.emptyMap();
		public static global::java.util.Map mapOf(params kotlin.Pair[] pairs)
		{
			if (pairs.Length == 0) return emptyMap();
			var map = new global::java.util.LinkedHashMap();
			foreach (var p in pairs) map.put(p.getFirst(), p.getSecond());
			return map;
		}
		public static global::java.util.Map plus(global::java.util.Map map, kotlin.Pair pair)
		{
			var result = new global::java.util.LinkedHashMap(map);
			result.put(pair.getFirst(), pair.getSecond());
			return result;
		}
		public static global::java.util.Map plus(global::java.util.Map map, global::java.util.Map other)
		{
			var result = new global::java.util.LinkedHashMap(map);
			result.putAll(other);
			return result;
		}
	}

	/// <summary>The facade through which compiled Kotlin calls the map functions.</summary>
	public sealed class MapsKt : MapsKt__MapsKt
	{
		private MapsKt() { }
	}

	public class ArraysKt___ArraysKt : global::java.lang.Object
	{
		public static global::java.util.Set toSet(object[] array) => SetsKt__SetsKt.setOf(array);
	}

	public sealed class ArraysKt : ArraysKt___ArraysKt
	{
		private ArraysKt() { }
	}
}

namespace kotlin.comparisons
{
	public class ComparisonsKt__ComparisonsKt : global::java.lang.Object
	{
		/// <summary>Nulls first, then Comparable order.</summary>
		public static int compareValues(System.IComparable a, System.IComparable b) => a == b ? 0 : a == null ? -1 : b == null ? 1 : a.CompareTo(b);
	}
}

namespace kotlin.text
{
	public class StringsKt__StringNumberConversionsJVMKt : global::java.lang.Object
	{
		public static global::java.lang.Float toFloatOrNull(string s)
		{
			// Kotlin also accepts Java's hexadecimal float forms such as "0x1p3". This pattern
			// lacks them, so such text gives null here.
			var m = System.Text.RegularExpressions.Regex.Match(s, "^[+-]?(NaN|Infinity|((\\d+\\.?\\d*|\\.\\d+)([eE][+-]?\\d+)?)[fFdD]?)$");
			if (!m.Success) return null;
			string t = s.TrimEnd('f', 'F', 'd', 'D');
			return global::java.lang.Float.valueOf(t.EndsWith("NaN") ? float.NaN : t.EndsWith("Infinity") ? (t[0] == '-' ? float.NegativeInfinity : float.PositiveInfinity) : float.Parse(t, NumberStyles.Float, CultureInfo.InvariantCulture));
		}
	}

	public class StringsKt__StringNumberConversionsKt : StringsKt__StringNumberConversionsJVMKt
	{
		/// <summary>A decimal int (optional sign, digits only), or null.</summary>
		public static global::java.lang.Integer toIntOrNull(string s)
		{
			if (s.Length == 0 || s == "+" || s == "-") return null;
			for (int i = 0; i < s.Length; i++) if (!(char.IsDigit(s[i]) || i == 0 && (s[i] == '-' || s[i] == '+'))) return null;
			return int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int v) ? global::java.lang.Integer.valueOf(v) : null;
		}
	}

	public class StringsKt__StringsJVMKt : StringsKt__StringNumberConversionsKt
	{
		public static bool equals(string a, string b, bool ignoreCase) => a == null ? b == null : ignoreCase ? string.Equals(a, b, System.StringComparison.OrdinalIgnoreCase) : a == b;
		public static string replace(string s, string oldValue, string newValue, bool ignoreCase)
		{
			if (oldValue.Length == 0) return s.Length == 0 ? newValue : newValue + string.Join(newValue, s.ToCharArray()) + newValue;
			return System.Text.RegularExpressions.Regex.Replace(s, System.Text.RegularExpressions.Regex.Escape(oldValue), newValue.Replace("$", "$$"), ignoreCase ? System.Text.RegularExpressions.RegexOptions.IgnoreCase : System.Text.RegularExpressions.RegexOptions.None);
		}
		/// <summary>replace with ignoreCase left at its default (false) when bit 4 of mask is set.</summary>
		public static string replace(string s, string oldValue, string newValue, bool ignoreCase, int mask, object unused) => replace(s, oldValue, newValue, (mask & 4) == 0 && ignoreCase);
		public static bool startsWith(string s, string prefix, bool ignoreCase) => s.StartsWith(prefix, ignoreCase ? System.StringComparison.OrdinalIgnoreCase : System.StringComparison.Ordinal);
		public static bool isBlank(global::java.lang.CharSequence cs) { foreach (char c in cs.ToString()) if (!char.IsWhiteSpace(c)) return false; return true; }
	}

	public class StringsKt__StringsKt : StringsKt__StringsJVMKt
	{
		public static global::java.lang.CharSequence trim(global::java.lang.CharSequence cs) => cs.ToString().Trim();
		public static string removePrefix(string s, global::java.lang.CharSequence prefix) => s.StartsWith(prefix.ToString(), System.StringComparison.Ordinal) ? s.Substring(prefix.ToString().Length) : s;
		public static global::java.lang.Boolean toBooleanStrictOrNull(string s) => s == "true" ? global::java.lang.Boolean.TRUE : s == "false" ? global::java.lang.Boolean.FALSE : null;
		/// <summary>Splits at any of the delimiters (the earliest, longest first at a place); limit 0 means no limit.</summary>
		public static global::java.util.List split(global::java.lang.CharSequence input, string[] delimiters, bool ignoreCase, int limit)
		{
			string s = input.ToString();
			var result = new global::java.util.ArrayList();
			int pos = 0;
			var comparison = ignoreCase ? System.StringComparison.OrdinalIgnoreCase : System.StringComparison.Ordinal;
			// Kotlin throws IllegalArgumentException for a negative limit. Here -1 skips the loop
			// and returns the whole input as one element.
			while (limit == 0 || result.size() < limit - 1)
			{
				int best = -1; string found = null;
				foreach (var d in delimiters)
				{
					// An empty delimiter never matches here, so "ab" split by "" gives ["ab"].
					// Kotlin matches it at every position and gives ["", "a", "b", ""].
					int at = d.Length == 0 ? -1 : s.IndexOf(d, pos, comparison);
					if (at >= 0 && (best < 0 || at < best)) { best = at; found = d; }
				}
				if (best < 0) break;
				result.add(s.Substring(pos, best - pos));
				pos = best + found.Length;
			}
			result.add(s.Substring(pos));
			return result;
		}
	}

	public sealed class StringsKt : StringsKt__StringsKt
	{
		private StringsKt() { }
	}

	/// <summary>Kotlin's Regex over .NET's.</summary>
	public sealed class Regex : global::java.lang.Object
	{
		private readonly System.Text.RegularExpressions.Regex regex;
		public Regex(string pattern) { regex = new System.Text.RegularExpressions.Regex(pattern, System.Text.RegularExpressions.RegexOptions.CultureInvariant); }
		public string replace(global::java.lang.CharSequence input, string replacement) => global::java.util.regex.Pattern.compile(regex.ToString()).matcher(input).replaceAll(replacement);
		public override string toString() => regex.ToString();
	}
}

namespace kotlin.coroutines
{
	public interface CoroutineContext { }

	public sealed class EmptyCoroutineContext : global::java.lang.Object, CoroutineContext
	{
		public static readonly EmptyCoroutineContext INSTANCE = new EmptyCoroutineContext();
		private EmptyCoroutineContext() { }
		public override string toString() => "EmptyCoroutineContext";
	}

	/// <summary>Where a suspended computation goes on: resumeWith takes the value, or a failure (see kotlin.Result).</summary>
	public interface Continuation
	{
		CoroutineContext getContext();
		void resumeWith(object result);
	}
}

namespace kotlin.coroutines.intrinsics
{
	public sealed class CoroutineSingletons : global::java.lang.Enum
	{
		/// <summary>
		/// Kotlin's enum also has UNDECIDED and RESUMED. Only COROUTINE_SUSPENDED exists in this
		/// stub.
		/// </summary>
		public static readonly CoroutineSingletons COROUTINE_SUSPENDED = new CoroutineSingletons("COROUTINE_SUSPENDED", 0);
		private CoroutineSingletons(string name, int ordinal) : base(name, ordinal) { }
	}

	public class IntrinsicsKt__IntrinsicsKt : global::java.lang.Object
	{
		/// <summary>What a suspending function returns when it has suspended instead of giving a value.</summary>
		public static object getCOROUTINE_SUSPENDED() => CoroutineSingletons.COROUTINE_SUSPENDED;
	}
}

namespace kotlin.coroutines.jvm.@internal
{
	using Continuation = kotlin.coroutines.Continuation;

	public interface SuspendFunction { }

	public interface DebugMetadata
	{
		int v();
		string f();
		int[] l();
		string[] n();
		string[] s();
		int[] i();
		string m();
		string c();
	}

	/// <summary>
	/// The state machine of a compiled suspending function: resumeWith runs invokeSuspend and, when it gives a value
	/// (or fails), resumes the completion with it, going up the chain without recursion as Kotlin's runtime does.
	/// </summary>
	public abstract class BaseContinuationImpl : global::java.lang.Object, Continuation
	{
		private readonly Continuation completion;
		protected BaseContinuationImpl(Continuation completion) { this.completion = completion; }
		/// <summary>IKVM's serialization constructor, which compiled continuations chain to.</summary>
		protected BaseContinuationImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
		protected abstract object invokeSuspend(object result);
		public virtual Continuation create(object value, Continuation completion) => throw new global::java.lang.UnsupportedOperationException("create(Any?;Continuation) has not been overridden");
		/// <summary>
		/// Kotlin's ContinuationImpl takes its context from the completion and throws when there is
		/// none. This stub falls back to EmptyCoroutineContext.
		/// </summary>
		public virtual kotlin.coroutines.CoroutineContext getContext() => completion?.getContext() ?? kotlin.coroutines.EmptyCoroutineContext.INSTANCE;

		public void resumeWith(object result)
		{
			BaseContinuationImpl current = this;
			object param = result;
			while (true)
			{
				var next = current.completion;
				object outcome;
				try
				{
					outcome = current.invokeSuspend(param);
					if (outcome == kotlin.coroutines.intrinsics.CoroutineSingletons.COROUTINE_SUSPENDED) return;
				}
				catch (System.Exception x) { outcome = kotlin.Result.failure(x); }
				// When the completion is null, Kotlin's resumeWith throws NullPointerException.
				// Here the outcome is dropped and the call returns. Kotlin also releases the
				// intercepted continuation at each step, which this loop does not do.
				if (next is BaseContinuationImpl b) { current = b; param = outcome; }
				else { next?.resumeWith(outcome); return; }
			}
		}
	}

	public abstract class ContinuationImpl : BaseContinuationImpl
	{
		protected ContinuationImpl(Continuation completion) : base(completion) { }
		protected ContinuationImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	/// <summary>Base of compiled suspending lambdas.</summary>
	public abstract class SuspendLambda : ContinuationImpl, kotlin.Function, SuspendFunction
	{
		/// <summary>
		/// The arity is discarded here, while Kotlin's SuspendLambda keeps it for getArity and
		/// toString.
		/// </summary>
		protected SuspendLambda(int arity, Continuation completion) : base(completion) { }
		protected SuspendLambda() : base(null) { }
		protected SuspendLambda(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}

namespace kotlin.annotation
{
	public interface MustBeDocumented { }
	public interface Retention { AnnotationRetention value(); }
	public interface Target { AnnotationTarget[] allowedTargets(); }
	public sealed class AnnotationRetention : global::java.lang.Enum { public enum __Enum { } private AnnotationRetention(string name, int ordinal) : base(name, ordinal) { } }
	public sealed class AnnotationTarget : global::java.lang.Enum { public enum __Enum { } private AnnotationTarget(string name, int ordinal) : base(name, ordinal) { } }
}
