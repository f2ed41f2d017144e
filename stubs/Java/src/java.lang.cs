// Stand-in for java.lang of the Java class library as IKVM presents it to .NET (String helpers, boxed types, Enum, exceptions).
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;

namespace java.lang
{
	public class Object
	{
		public virtual bool equals(object o) => ReferenceEquals(this, o);
		public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);
		public virtual string toString() => getClass().getName() + "@" + hashCode().ToString("x");
		public Class getClass() => Class.of(GetType());
		public override string ToString() => toString();
		public override bool Equals(object o) => equals(o);
		public override int GetHashCode() => hashCode();

		/// <summary>Java's String.valueOf(Object).</summary>
		internal static string str(object o) => o == null ? "null" : o is bool b ? (b ? "true" : "false") : o is string s ? s : o is double d ? Double.toString(d) : o is float f ? Float.toString(f) : global::System.Convert.ToString(o, CultureInfo.InvariantCulture);

		/// <summary>Java's hashCode of any object (String hashes as Java does).</summary>
		internal static int hash(object o)
		{
			if (o == null) return 0;
			if (o is string s) { int h = 0; foreach (char c in s) h = unchecked(31 * h + c); return h; }
			return o.GetHashCode();
		}

		internal static bool eq(object a, object b) => a == null ? b == null : a.Equals(b);

		public static bool instancehelper_equals(object self, object o) => self.Equals(o);
		public static int instancehelper_hashCode(object self) => hash(self);
		public static string instancehelper_toString(object self) => self is Object j ? j.toString() : str(self);
		public static Class instancehelper_getClass(object self) => Class.of(self.GetType());
	}

	public sealed class Class : Object, global::java.lang.reflect.AnnotatedElement
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class> classes = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.Type, Class>();
		private readonly global::System.Type type;
		private Class(global::System.Type type) { this.type = type; }
		/// <summary>One Class per type, as in Java.</summary>
		internal static Class of(global::System.Type type) => type == null ? null : classes.GetOrAdd(type, t => new Class(t));
		public static implicit operator Class(global::System.Type type) => of(type);
		internal global::System.Type Type => type;

		/// <summary>
		/// Arrays and primitives get .NET's full name here (System.String[] or System.Int32, for
		/// example), while Java gives descriptor names such as [Ljava.lang.String; and plain names
		/// such as int.
		/// </summary>
		public string getName() => type == typeof(string) ? "java.lang.String" : type == typeof(object) ? "java.lang.Object" : type.FullName.Replace('+', '$');
		public string getSimpleName() => type.IsArray ? of(type.GetElementType()).getSimpleName() + "[]" : (type.IsGenericType ? type.Name.Substring(0, type.Name.IndexOf('`')) : type.Name);
		public string getCanonicalName() => type.IsArray ? of(type.GetElementType()).getCanonicalName() + "[]" : getName().Replace('$', '.');
		public bool isArray() => type.IsArray;
		/// <summary>
		/// Always false here, however assertions are configured; in Java it is true when assertions
		/// are enabled for the class.
		/// </summary>
		public bool desiredAssertionStatus() => false;
		public Class getEnclosingClass() => of(type.DeclaringType);
		public Class getEnclosingClass(global::ikvm.@internal.CallerID caller) => getEnclosingClass();
		public Class getSuperclass() => type.IsInterface ? null : of(type.BaseType);
		public ClassLoader getClassLoader() => ClassLoader.of(type.Assembly);
		public ClassLoader getClassLoader(global::ikvm.@internal.CallerID caller) => getClassLoader();
		public Package getPackage() => new Package(type.Namespace);
		/// <summary>
		/// Passing true lets Activator call non-public parameterless constructors, where Java's
		/// newInstance throws IllegalAccessException for a constructor the caller cannot reach.
		/// </summary>
		public object newInstance() => global::System.Activator.CreateInstance(type, true);
		public global::java.io.InputStream getResourceAsStream(string name)
		{
			if (!name.StartsWith("/")) name = (type.Namespace ?? "").Replace('.', '/') + "/" + name;
			return getClassLoader().getResourceAsStream(name.TrimStart('/'));
		}
		public global::java.security.ProtectionDomain getProtectionDomain() => new global::java.security.ProtectionDomain(type.Assembly);
		public global::java.lang.reflect.Method getMethod(string name, params Class[] parameterTypes) => global::java.lang.reflect.Method.find(this, name, parameterTypes);
		public global::java.lang.reflect.Method getMethod(string name, Class[] parameterTypes, global::ikvm.@internal.CallerID caller) => getMethod(name, parameterTypes);
		public global::java.lang.reflect.Method getDeclaredMethod(string name, params Class[] parameterTypes) => global::java.lang.reflect.Method.find(this, name, parameterTypes, true);
		public global::java.lang.reflect.Constructor getDeclaredConstructor(params Class[] parameterTypes) => global::java.lang.reflect.Constructor.find(this, parameterTypes);
		public global::java.lang.reflect.Constructor getDeclaredConstructor(Class[] parameterTypes, global::ikvm.@internal.CallerID caller) => getDeclaredConstructor(parameterTypes);
		public global::java.lang.annotation.Annotation getAnnotation(Class annotationClass)
		{
			foreach (var a in type.GetCustomAttributes(true)) if (annotationClass.type.IsInstanceOfType(a)) return (global::java.lang.annotation.Annotation)a;
			return null;
		}

		/// <summary>Finds a class by its Java name (nested classes after '$') in the loaded assemblies.</summary>
		public static Class forName(string name)
		{
			string clr = name.Replace('$', '+');
			switch (name)
			{
				case "java.lang.String": return of(typeof(string));
				case "java.lang.Object": return of(typeof(object));
			}
			foreach (var a in global::System.AppDomain.CurrentDomain.GetAssemblies())
			{
				var t = a.GetType(clr, false);
				if (t != null) return of(t);
			}
			// Only assemblies already loaded into the domain are searched, so a class in an
			// assembly not yet loaded is reported as not found; Java's loader would load it.
			throw new ClassNotFoundException(name);
		}
		public static Class forName(string name, global::ikvm.@internal.CallerID caller) => forName(name);
		public override string toString() => (type.IsInterface ? "interface " : "class ") + getName();
	}

	/// <summary>A class loader stands for an assembly: resources are its manifest resources, else files under the program's folder.</summary>
	public class ClassLoader : Object
	{
		private readonly global::System.Reflection.Assembly assembly;
		protected ClassLoader() { }
		private ClassLoader(global::System.Reflection.Assembly assembly) { this.assembly = assembly; }
		/// <summary>
		/// Each call makes a new loader, so two classes from one assembly report different
		/// ClassLoader objects; in Java classes defined by one loader return the same instance.
		/// </summary>
		internal static ClassLoader of(global::System.Reflection.Assembly assembly) => new ClassLoader(assembly);
		/// <summary>
		/// A new loader each call with no assembly, so its resource search scans every loaded
		/// assembly; Java returns one shared system loader.
		/// </summary>
		public static ClassLoader getSystemClassLoader() => new ClassLoader(null);
		/// <summary>
		/// The loader is ignored and the class is looked up through Class.forName across all loaded
		/// assemblies, not through this loader as Java delegates.
		/// </summary>
		public virtual Class loadClass(string name) => Class.forName(name);

		public virtual global::java.net.URL getResource(string name)
		{
			// Only files under the program's folder are found here, not the manifest resources
			// getResourceAsStream also searches; in Java both methods find the same resources.
			string file = findFile(name);
			return file == null ? null : new global::java.net.URL("file:" + file);
		}

		public virtual global::java.io.InputStream getResourceAsStream(string name)
		{
			name = name.TrimStart('/');
			var assemblies = assembly != null ? new[] { assembly } : global::System.AppDomain.CurrentDomain.GetAssemblies();
			string dotted = name.Replace('/', '.');
			foreach (var a in assemblies)
			{
				if (a.IsDynamic) continue;
				foreach (var r in a.GetManifestResourceNames())
					if (r == name || r == dotted || r.EndsWith("." + dotted))
						return new global::java.io.StreamInputStream(a.GetManifestResourceStream(r));
			}
			string file = findFile(name);
			return file == null ? null : new global::java.io.FileInputStream(file);
		}

		private static string findFile(string name)
		{
			string path = global::System.IO.Path.Combine(System.baseDirectory(), name.TrimStart('/'));
			return global::System.IO.File.Exists(path) ? path : null;
		}
	}

	public class Package : Object
	{
		private readonly string name;
		internal Package(string name) { this.name = name ?? ""; }
		public string getName() => name;
		/// <summary>
		/// Every implementation and specification field is null here, where Java reads them from
		/// the jar manifest's attributes.
		/// </summary>
		public string getImplementationTitle() => null;
		public string getImplementationVersion() => null;
		public string getImplementationVendor() => null;
		public string getSpecificationTitle() => null;
		public string getSpecificationVersion() => null;
		public string getSpecificationVendor() => null;
	}

	public interface AutoCloseable : global::System.IDisposable
	{
		void close();
	}

	public interface Comparable
	{
		int compareTo(object o);

		/// <summary>IKVM's helper for calls through the ghost interface (a Comparable is a System.IComparable too): Java's natural order.</summary>
		public static class __Helper { public static int compareTo(object self, object o) => global::java.util.Collections.compareNatural(self, o); }
	}

	public interface Iterable : global::System.Collections.IEnumerable
	{
		global::java.util.Iterator iterator();

		/// <summary>IKVM's helper for the default method forEach.</summary>
		static void __ne59e9dd628fffef8b27c7139(Iterable self, global::java.util.function.Consumer action) { for (var i = self.iterator(); i.hasNext();) action.accept(i.next()); }

		/// <summary>IKVM's helper for the default method spliterator.</summary>
		static global::java.util.Spliterator __n1bd5dbd4bf6f78114827dc33(Iterable self) => new global::java.util.Spliterator(self);

		public static class __DefaultMethods
		{
			public static void forEach(Iterable self, global::java.util.function.Consumer action) => __ne59e9dd628fffef8b27c7139(self, action);
			public static global::java.util.Spliterator spliterator(Iterable self) => __n1bd5dbd4bf6f78114827dc33(self);
		}
	}

	public interface Runnable
	{
		void run();
	}


	public interface Override { }

	/// <summary>IKVM's CharSequence: any string (or StringBuilder) converts to it; the field holds the object.</summary>
	public struct CharSequence
	{
		public object __n419d09ce27d40ccf8a2fb2a7;
		private CharSequence(object value) { __n419d09ce27d40ccf8a2fb2a7 = value; }
		public static implicit operator CharSequence(string s) => new CharSequence(s);
		public static implicit operator CharSequence(StringBuilder s) => new CharSequence(s);
		public static CharSequence Cast(object o) => new CharSequence(o);
		public object ToObject() => __n419d09ce27d40ccf8a2fb2a7;
		public CharSequence subSequence(int start, int end) => String.instancehelper_substring(ToString(), start, end);
		public bool IsNull => __n419d09ce27d40ccf8a2fb2a7 == null;
		public int length() => ToString().Length;
		public char charAt(int index) => ToString()[index];
		public string toString() => ToString();
		public override string ToString() => __n419d09ce27d40ccf8a2fb2a7 == null ? null : Object.instancehelper_toString(__n419d09ce27d40ccf8a2fb2a7);
	}

	/// <summary>The static helpers through which IKVM calls java.lang.String methods on a CLR string.</summary>
	public static class String
	{
		public static bool instancehelper_equals(string s, object o) => o is string t && string.Equals(s, t);
		public static int instancehelper_hashCode(string s) => Object.hash(s);
		public static int instancehelper_compareTo(string s, string t) => string.CompareOrdinal(s, t);
		public static int instancehelper_compareTo(string s, object t) => string.CompareOrdinal(s, (string)t);
		public static char instancehelper_charAt(string s, int index)
		{
			if (index < 0 || index >= s.Length) throw new StringIndexOutOfBoundsException("index " + index + ", length " + s.Length);
			return s[index];
		}
		public static string instancehelper_trim(string s) { int b = 0, e = s.Length; while (b < e && s[b] <= ' ') b++; while (e > b && s[e - 1] <= ' ') e--; return s.Substring(b, e - b); }
		public static string instancehelper_concat(string s, string t) => s + t;
		public static string instancehelper_toUpperCase(string s) => s.ToUpperInvariant();
		/// <summary>
		/// The locale is ignored and invariant casing is used, while Java applies the locale's
		/// rules (Turkish dotted and dotless i, for example).
		/// </summary>
		public static string instancehelper_toUpperCase(string s, global::java.util.Locale locale) => s.ToUpperInvariant();
		public static string instancehelper_toLowerCase(string s, global::java.util.Locale locale) => s.ToLowerInvariant();
		public static bool instancehelper_endsWith(string s, string suffix) => s.EndsWith(suffix, global::System.StringComparison.Ordinal);
		public static bool instancehelper_startsWith(string s, string prefix, int offset) => offset >= 0 && offset <= s.Length && string.CompareOrdinal(s, offset, prefix, 0, prefix.Length) == 0 && s.Length - offset >= prefix.Length;
		public static char[] instancehelper_toCharArray(string s) => s.ToCharArray();
		/// <summary>
		/// The code point is cast to char, so values above U+FFFF lose their high bits, while Java
		/// searches for the surrogate pair.
		/// </summary>
		public static int instancehelper_indexOf(string s, int ch) => s.IndexOf((char)ch);
		public static int instancehelper_indexOf(string s, int ch, int from) => from >= s.Length ? -1 : s.IndexOf((char)ch, global::System.Math.Max(from, 0));
		public static int instancehelper_lastIndexOf(string s, int ch) => s.LastIndexOf((char)ch);
		public static string instancehelper_substring(string s, int begin) => instancehelper_substring(s, begin, s.Length);
		public static string instancehelper_replace(string s, char oldChar, char newChar) => s.Replace(oldChar, newChar);
		public static string instancehelper_replace(string s, CharSequence target, CharSequence replacement)
		{
			string t = target.ToString(), r = replacement.ToString();
			if (t.Length == 0) { var sb = new global::System.Text.StringBuilder(r); foreach (char c in s) sb.Append(c).Append(r); return sb.ToString(); }
			return s.Replace(t, r);
		}
		public static byte[] instancehelper_getBytes(string s, global::java.nio.charset.Charset charset) => charset.Encoding.GetBytes(s);
		public static byte[] instancehelper_getBytes(string s, string charsetName) => global::java.nio.charset.Charset.forName(charsetName).Encoding.GetBytes(s);
		public static string[] instancehelper_split(string s, string regex, int limit) => global::java.util.regex.Pattern.compile(regex).split(s, limit);
		public static string newhelper(byte[] bytes, global::java.nio.charset.Charset charset) => charset.Encoding.GetString(bytes);
		public static string newhelper(byte[] bytes, string charsetName) => global::java.nio.charset.Charset.forName(charsetName).Encoding.GetString(bytes);
		public static string newhelper(byte[] bytes) => global::System.Text.Encoding.UTF8.GetString(bytes);
		public static string newhelper(char[] chars) => new string(chars);

		public static string valueOf(object o) => Object.str(o);
		public static string valueOf(int i) => i.ToString(CultureInfo.InvariantCulture);
		public static string valueOf(long l) => l.ToString(CultureInfo.InvariantCulture);
		public static string valueOf(bool b) => b ? "true" : "false";
		public static string valueOf(char c) => c.ToString();
		public static string valueOf(double d) => Double.toString(d);
		public static string valueOf(char[] chars) => new string(chars);
		/// <summary>join over CharSequence varargs, which IKVM passes as object[].</summary>
		public static string join(CharSequence delimiter, params object[] elements) { var parts = new string[elements.Length]; for (int i = 0; i < parts.Length; i++) parts[i] = Object.str(elements[i]); return string.Join(delimiter.ToString(), parts); }
		public static string join(CharSequence delimiter, Iterable elements) { var parts = new List<string>(); for (var i = elements.iterator(); i.hasNext();) parts.Add(Object.str(i.next())); return string.Join(delimiter.ToString(), parts); }
		public static bool instancehelper_equalsIgnoreCase(string s, string t) => t != null && string.Equals(s, t, global::System.StringComparison.OrdinalIgnoreCase);
		public static bool instancehelper_contains(string s, CharSequence cs) => s.IndexOf(cs.ToString(), global::System.StringComparison.Ordinal) >= 0;
		public static bool instancehelper_startsWith(string s, string prefix) => s.StartsWith(prefix, global::System.StringComparison.Ordinal);
		public static bool instancehelper_isEmpty(string s) => s.Length == 0;
		public static string instancehelper_toLowerCase(string s) => s.ToLowerInvariant();
		public static int instancehelper_length(string s) => s.Length;
		public static int instancehelper_indexOf(string s, string t) => s.IndexOf(t, global::System.StringComparison.Ordinal);
		public static int instancehelper_indexOf(string s, string t, int from) => from >= s.Length ? (t.Length == 0 ? s.Length : -1) : s.IndexOf(t, global::System.Math.Max(from, 0), global::System.StringComparison.Ordinal);
		public static int instancehelper_lastIndexOf(string s, string t) => s.LastIndexOf(t, global::System.StringComparison.Ordinal);
		public static string instancehelper_substring(string s, int begin, int end)
		{
			if (begin < 0 || end > s.Length || begin > end) throw new StringIndexOutOfBoundsException("begin " + begin + ", end " + end + ", length " + s.Length);
			return s.Substring(begin, end - begin);
		}
		public static byte[] instancehelper_getBytes(string s) => global::System.Text.Encoding.UTF8.GetBytes(s);
		public static bool instancehelper_matches(string s, string regex) => global::java.util.regex.Pattern.matches(regex, s);
		public static string instancehelper_replaceAll(string s, string regex, string replacement) => global::java.util.regex.Pattern.compile(regex).matcher(s).replaceAll(replacement);
		public static string instancehelper_replaceFirst(string s, string regex, string replacement) => global::java.util.regex.Pattern.compile(regex).matcher(s).replaceFirst(replacement);
		public static string[] instancehelper_split(string s, string regex) => global::java.util.regex.Pattern.compile(regex).split(s);

		private static readonly Regex Specifier = new Regex("%(\\d+\\$)?([-#+ 0,(<]*)(\\d+)?(\\.\\d+)?([tT]?[a-zA-Z%])");

		/// <summary>java.lang.String.format with Java's rules for the conversions s, S, d, x, n and %.</summary>
		public static string format(string format, params object[] args)
		{
			var sb = new global::System.Text.StringBuilder();
			int pos = 0, ordinary = -1;
			foreach (Match m in Specifier.Matches(format))
			{
				sb.Append(format, pos, m.Index - pos);
				pos = m.Index + m.Length;
				string conv = m.Groups[5].Value, flags = m.Groups[2].Value;
				if (conv == "n") { sb.Append('\n'); continue; }
				string text;
				if (conv == "%") text = "%";
				else
				{
					int index;
					if (m.Groups[1].Success) index = int.Parse(m.Groups[1].Value.TrimEnd('$')) - 1;
					else index = ++ordinary;
					if (args != null && index > args.Length - 1) throw new global::java.util.MissingFormatArgumentException(m.Value);
					object arg = args == null ? null : args[index];
					switch (conv)
					{
						case "s": case "S":
							text = Object.str(arg);
							if (m.Groups[4].Success) { int p = int.Parse(m.Groups[4].Value.Substring(1)); if (p < text.Length) text = text.Substring(0, p); }
							if (conv == "S") text = text.ToUpperInvariant();
							break;
						case "d": case "x": case "X":
							if (arg == null) { text = "null"; break; }
							// Any argument .NET can convert, such as a double, is turned into a
							// long here, while Java's %d throws IllegalFormatConversionException
							// for a non-integral argument.
							long v = arg is Number n ? n.longValue() : global::System.Convert.ToInt64(arg, CultureInfo.InvariantCulture);
							text = conv == "d" ? (flags.Contains(",") ? v.ToString("#,0", CultureInfo.InvariantCulture) : v.ToString(CultureInfo.InvariantCulture)) : (arg is int || arg is Integer ? ((int)v).ToString(conv == "x" ? "x" : "X") : v.ToString(conv == "x" ? "x" : "X"));
							if (flags.Contains("+") && v >= 0) text = "+" + text;
							if (flags.Contains("0") && m.Groups[3].Success)
							{
								int width = int.Parse(m.Groups[3].Value);
								bool neg = text.StartsWith("-") || text.StartsWith("+");
								string digits = neg ? text.Substring(1) : text;
								text = (neg ? text.Substring(0, 1) : "") + digits.PadLeft(width - (neg ? 1 : 0), '0');
							}
							break;
						default:
							// Java conversions such as f, e, c, b, o, h and the date forms throw
							// UnknownFormatConversionException here, and the flags #, space, ( and
							// < have no effect.
							throw new global::java.util.UnknownFormatConversionException(conv);
					}
				}
				if (m.Groups[3].Success)
				{
					int width = int.Parse(m.Groups[3].Value);
					text = flags.Contains("-") ? text.PadRight(width) : text.PadLeft(width);
				}
				sb.Append(text);
			}
			sb.Append(format, pos, format.Length - pos);
			return sb.ToString();
		}
	}

	public sealed class StringBuilder : Object
	{
		private readonly global::System.Text.StringBuilder sb;
		public StringBuilder() { sb = new global::System.Text.StringBuilder(); }
		public StringBuilder(string s) { sb = new global::System.Text.StringBuilder(s); }
		public StringBuilder append(string s) { sb.Append(s ?? "null"); return this; }
		public StringBuilder append(object o) { sb.Append(str(o)); return this; }
		public StringBuilder append(char c) { sb.Append(c); return this; }
		public StringBuilder append(int i) { sb.Append(i.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuilder append(long l) { sb.Append(l.ToString(CultureInfo.InvariantCulture)); return this; }
		public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
		public StringBuilder append(double d) { sb.Append(Double.toString(d)); return this; }
		public StringBuilder append(float f) { sb.Append(Float.toString(f)); return this; }
		public StringBuilder append(char[] chars) { sb.Append(chars); return this; }
		public StringBuilder append(CharSequence cs) { sb.Append(cs.IsNull ? "null" : cs.ToString()); return this; }
		/// <summary>
		/// A null sequence appends all of "null" here, ignoring start and end, while Java appends
		/// only that range of "null".
		/// </summary>
		public StringBuilder append(CharSequence cs, int start, int end) { sb.Append(cs.IsNull ? "null" : cs.ToString().Substring(start, end - start)); return this; }
		public StringBuilder(int capacity) { sb = new global::System.Text.StringBuilder(capacity); }
		public StringBuilder(CharSequence cs) { sb = new global::System.Text.StringBuilder(cs.ToString()); }
		public char charAt(int index) { if (index < 0 || index >= sb.Length) throw new StringIndexOutOfBoundsException("index " + index + ",length " + sb.Length); return sb[index]; }
		/// <summary>
		/// Out-of-range offsets here, and in setLength, setCharAt, delete and replace, raise .NET's
		/// ArgumentOutOfRangeException or IndexOutOfRangeException instead of Java's
		/// StringIndexOutOfBoundsException.
		/// </summary>
		public StringBuilder insert(int offset, char c) { sb.Insert(offset, c); return this; }
		/// <summary>
		/// Chars are reversed one by one, which splits surrogate pairs, while Java keeps each pair
		/// in order.
		/// </summary>
		public StringBuilder reverse() { var a = sb.ToString().ToCharArray(); global::System.Array.Reverse(a); sb.Clear().Append(a); return this; }
		public string substring(int begin) => String.instancehelper_substring(sb.ToString(), begin);
		public int length() => sb.Length;
		public void setLength(int length) => sb.Length = length;
		public void setCharAt(int index, char c) => sb[index] = c;
		public int indexOf(string s) => sb.ToString().IndexOf(s, global::System.StringComparison.Ordinal);
		public int indexOf(string s, int from) => String.instancehelper_indexOf(sb.ToString(), s, from);
		public int lastIndexOf(string s) => sb.ToString().LastIndexOf(s, global::System.StringComparison.Ordinal);
		public string substring(int begin, int end) => String.instancehelper_substring(sb.ToString(), begin, end);
		public StringBuilder delete(int start, int end) { sb.Remove(start, global::System.Math.Min(end, sb.Length) - start); return this; }
		public StringBuilder insert(int offset, string s) { sb.Insert(offset, s ?? "null"); return this; }
		public StringBuilder replace(int start, int end, string s) { sb.Remove(start, global::System.Math.Min(end, sb.Length) - start).Insert(start, s); return this; }
		public override string toString() => sb.ToString();
	}

	public abstract class Number : Object
	{
		public abstract int intValue();
		public abstract long longValue();
		public virtual double doubleValue() => longValue();
	}

	public sealed class Integer : Number, Comparable, global::System.IComparable
	{
		public const int MAX_VALUE = int.MaxValue, MIN_VALUE = int.MinValue;
		private static readonly Integer[] cache = new Integer[256];
		private readonly int value;
		public Integer(int value) { this.value = value; }
		/// <summary>Boxes as Java does: -128..127 come from a cache.</summary>
		public static Integer valueOf(int i)
		{
			if (i < -128 || i > 127) return new Integer(i);
			return cache[i + 128] ?? (cache[i + 128] = new Integer(i));
		}
		public static Integer valueOf(string s) => valueOf(parseInt(s));
		public static int parseInt(string s) => parseInt(s, 10);
		public static int parseInt(string s, int radix)
		{
			long v = Long.parse(s, radix, "input string");
			if (v < int.MinValue || v > int.MaxValue) throw NumberFormatException.forInputString(s);
			return (int)v;
		}
		public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
		public static string toHexString(int i) => i.ToString("x");
		public static int compare(int a, int b) => a.CompareTo(b);
		public static int hashCode(int i) => i;
		public static int sum(int a, int b) => a + b;
		public static int max(int a, int b) => global::System.Math.Max(a, b);
		public override int intValue() => value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public int compareTo(object o) => value.CompareTo(((Integer)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is Integer i && i.value == value;
		public override int hashCode() => value;
		public override string toString() => toString(value);
	}

	public sealed class Long : Number, Comparable, global::System.IComparable
	{
		public const long MAX_VALUE = long.MaxValue, MIN_VALUE = long.MinValue;
		private readonly long value;
		public Long(long value) { this.value = value; }
		/// <summary>
		/// A new object on every call, so boxed longs in -128..127 are not shared, unlike Java,
		/// which caches that range.
		/// </summary>
		public static Long valueOf(long l) => new Long(l);
		public static Long valueOf(string s) => new Long(parseLong(s));
		public static long parseLong(string s) => parse(s, 10, "input string");
		public static string toString(long l) => l.ToString(CultureInfo.InvariantCulture);
		public static string toHexString(long l) => l.ToString("x");
		public static int hashCode(long l) => (int)(l ^ (long)((ulong)l >> 32));
		public static int compare(long a, long b) => a.CompareTo(b);
		public static long sum(long a, long b) => a + b;
		public static long highestOneBit(long l) { if (l == 0) return 0; ulong u = (ulong)l; ulong b = 1UL << 63; while ((u & b) == 0) b >>= 1; return (long)b; }

		/// <summary>Java's parse of an optionally signed integer in the radix; anything else is a NumberFormatException.</summary>
		internal static long parse(string s, int radix, string what)
		{
			if (s == null) throw new NumberFormatException("null");
			int i = 0; bool neg = false;
			if (s.Length > 0 && (s[0] == '-' || s[0] == '+')) { neg = s[0] == '-'; i = 1; }
			if (i == s.Length) throw NumberFormatException.forInputString(s);
			global::System.Numerics.BigInteger v = 0;
			for (; i < s.Length; i++)
			{
				// Only ASCII digits and letters are accepted here, while Java also takes other
				// Unicode decimal digits; the radix is not checked against 2..36, where Java
				// throws NumberFormatException.
				int d = global::System.Char.IsDigit(s[i]) && s[i] < 128 ? s[i] - '0' : char.IsLetter(s[i]) && s[i] < 128 ? char.ToLowerInvariant(s[i]) - 'a' + 10 : 99;
				if (d >= radix) throw NumberFormatException.forInputString(s);
				v = v * radix + d;
			}
			if (neg) v = -v;
			if (v < long.MinValue || v > long.MaxValue) throw NumberFormatException.forInputString(s);
			return (long)v;
		}
		public override int intValue() => (int)value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public int compareTo(object o) => value.CompareTo(((Long)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is Long l && l.value == value;
		public override int hashCode() => hashCode(value);
		public override string toString() => toString(value);
	}

	public sealed class Short : Number
	{
		private readonly short value;
		private Short(short value) { this.value = value; }
		/// <summary>
		/// A new object on every call, while Java caches Short values -128..127 and every Byte
		/// value.
		/// </summary>
		public static Short valueOf(short s) => new Short(s);
		public override int intValue() => value;
		public override long longValue() => value;
		public override bool equals(object o) => o is Short s && s.value == value;
		public override int hashCode() => value;
		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
	}

	public sealed class Byte : Number
	{
		private readonly byte value;
		private Byte(byte value) { this.value = value; }
		public static Byte valueOf(byte b) => new Byte(b);
		public override int intValue() => (sbyte)value;
		public override long longValue() => (sbyte)value;
		public override bool equals(object o) => o is Byte b && b.value == value;
		public override int hashCode() => (sbyte)value;
		public override string toString() => ((sbyte)value).ToString(CultureInfo.InvariantCulture);
	}

	public sealed class Double : Number, Comparable, global::System.IComparable
	{
		private readonly double value;
		public Double(double value) { this.value = value; }
		public static Double valueOf(double d) => new Double(d);
		public static Double valueOf(string s) => new Double(parseDouble(s));
		public static double parseDouble(string s)
		{
			if (s == null) throw new NullPointerException();
			string t = String.instancehelper_trim(s);
			if (t.EndsWith("d") || t.EndsWith("D") || t.EndsWith("f") || t.EndsWith("F")) t = t.Substring(0, t.Length - 1);
			switch (t) { case "NaN": return double.NaN; case "Infinity": case "+Infinity": return double.PositiveInfinity; case "-Infinity": return double.NegativeInfinity; }
			// Hexadecimal forms Java accepts, such as 0x1p3, fail here with NumberFormatException.
			if (t.Length == 0 || !double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) throw new NumberFormatException("For input string: \"" + s + "\"");
			return d;
		}
		public static double sum(double a, double b) => a + b;
		/// <summary>
		/// .NET's CompareTo puts NaN below every number and treats -0.0 as equal to 0.0, while
		/// Java's compare puts NaN above positive infinity and -0.0 below 0.0; compareTo at the
		/// same ordering below differs the same way.
		/// </summary>
		public static int compare(double a, double b) => a.CompareTo(b);
		public static int hashCode(double d) { long bits = global::System.BitConverter.DoubleToInt64Bits(double.IsNaN(d) ? double.NaN : d); return (int)(bits ^ (long)((ulong)bits >> 32)); }

		/// <summary>Java's Double.toString: the shortest digits that round-trip, in plain notation from 10^-3 to 10^7, else computerized scientific.</summary>
		public static string toString(double d)
		{
			if (double.IsNaN(d)) return "NaN";
			if (double.IsPositiveInfinity(d)) return "Infinity";
			if (double.IsNegativeInfinity(d)) return "-Infinity";
			if (d == 0) return 1 / d < 0 ? "-0.0" : "0.0";
			string r = d.ToString("R", CultureInfo.InvariantCulture);
			double a = global::System.Math.Abs(d);
			if (a >= 1e-3 && a < 1e7)
			{
				if (r.Contains("E")) r = ((decimal)d).ToString(CultureInfo.InvariantCulture);
				return r.Contains(".") ? r : r + ".0";
			}
			string mantissa = r, exp = "0";
			int e = r.IndexOf('E');
			if (e >= 0) { mantissa = r.Substring(0, e); exp = int.Parse(r.Substring(e + 1), CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture); }
			else
			{
				// plain digits: normalise to one digit before the point
				string digits = r.TrimStart('-').Replace(".", "");
				int point = r.TrimStart('-').IndexOf('.'); if (point < 0) point = r.TrimStart('-').Length;
				int first = 0; while (digits[first] == '0') first++;
				exp = (point - first - 1).ToString(CultureInfo.InvariantCulture);
				digits = digits.Substring(first).TrimEnd('0');
				mantissa = (d < 0 ? "-" : "") + digits.Substring(0, 1) + "." + (digits.Length > 1 ? digits.Substring(1) : "0");
			}
			if (!mantissa.Contains(".")) mantissa += ".0";
			return mantissa + "E" + exp;
		}
		public override int intValue() => (int)value;
		public override long longValue() => (long)value;
		public override double doubleValue() => value;
		public int compareTo(object o) => value.CompareTo(((Double)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is Double x && global::System.BitConverter.DoubleToInt64Bits(x.value) == global::System.BitConverter.DoubleToInt64Bits(value);
		public override int hashCode() => hashCode(value);
		public override string toString() => toString(value);
	}

	public sealed class Float : Number
	{
		private readonly float value;
		public Float(float value) { this.value = value; }
		public static Float valueOf(float f) => new Float(f);
		public static float parseFloat(string s) => (float)Double.parseDouble(s);
		public static int compare(float a, float b) => a.CompareTo(b);
		public static int floatToIntBits(float f) => float.IsNaN(f) ? 0x7fc00000 : global::System.BitConverter.ToInt32(global::System.BitConverter.GetBytes(f), 0);
		public static string toString(float f) => Double.toString(double.Parse(f.ToString("R", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture));
		public override int intValue() => (int)value;
		public override long longValue() => (long)value;
		public override double doubleValue() => value;
		/// <summary>
		/// float.Equals treats 0.0f and -0.0f as equal, while Java's Float.equals compares
		/// floatToIntBits and keeps them apart; hashCode also uses raw bits, so NaNs with other
		/// payloads hash differently than Java.
		/// </summary>
		public override bool equals(object o) => o is Float x && x.value.Equals(value);
		public override int hashCode() => global::System.BitConverter.ToInt32(global::System.BitConverter.GetBytes(value), 0);
		public override string toString() => toString(value);
	}

	public sealed class Boolean : Object, Comparable, global::System.IComparable
	{
		public static readonly Boolean TRUE = new Boolean(true), FALSE = new Boolean(false);
		private readonly bool value;
		private Boolean(bool value) { this.value = value; }
		public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
		public static Boolean valueOf(string s) => valueOf(parseBoolean(s));
		public static bool parseBoolean(string s) => s != null && s.Equals("true", global::System.StringComparison.OrdinalIgnoreCase);
		public static string toString(bool b) => b ? "true" : "false";
		public static int hashCode(bool b) => b ? 1231 : 1237;
		public static int compare(bool a, bool b) => a == b ? 0 : a ? 1 : -1;
		public bool booleanValue() => value;
		public int compareTo(object o) => compare(value, ((Boolean)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is Boolean b && b.value == value;
		public override int hashCode() => hashCode(value);
		public override string toString() => toString(value);
	}

	public sealed class Character : Object, Comparable, global::System.IComparable
	{
		private readonly char value;
		private Character(char value) { this.value = value; }
		public static Character valueOf(char c) => new Character(c);
		public static bool isDigit(char c) => char.IsDigit(c);
		public static bool isDigit(int codePoint) => codePoint >= 0 && codePoint <= 0xFFFF && char.IsDigit((char)codePoint);
		public static bool isLetter(char c) => char.IsLetter(c);
		/// <summary>
		/// U+0085 counts as whitespace here because .NET's IsWhiteSpace includes it, while Java's
		/// isWhitespace returns false for it.
		/// </summary>
		public static bool isWhitespace(char c) => c == '\u001c' || c == '\u001d' || c == '\u001e' || c == '\u001f' || (char.IsWhiteSpace(c) && c != '\u00a0' && c != '\u2007' && c != '\u202f');
		public static char toLowerCase(char c) => char.ToLowerInvariant(c);
		public static char toUpperCase(char c) => char.ToUpperInvariant(c);
		public static string toString(char c) => c.ToString();
		public static char forDigit(int digit, int radix) => digit < 0 || digit >= radix || radix < 2 || radix > 36 ? '\0' : (char)(digit < 10 ? '0' + digit : 'a' + digit - 10);

		/// <summary>Java's general category numbers (Character.getType) from .NET's UnicodeCategory.</summary>
		public static int getType(char c)
		{
			switch (char.GetUnicodeCategory(c))
			{
				case UnicodeCategory.UppercaseLetter: return 1;
				case UnicodeCategory.LowercaseLetter: return 2;
				case UnicodeCategory.TitlecaseLetter: return 3;
				case UnicodeCategory.ModifierLetter: return 4;
				case UnicodeCategory.OtherLetter: return 5;
				case UnicodeCategory.NonSpacingMark: return 6;
				case UnicodeCategory.EnclosingMark: return 7;
				case UnicodeCategory.SpacingCombiningMark: return 8;
				case UnicodeCategory.DecimalDigitNumber: return 9;
				case UnicodeCategory.LetterNumber: return 10;
				case UnicodeCategory.OtherNumber: return 11;
				case UnicodeCategory.SpaceSeparator: return 12;
				case UnicodeCategory.LineSeparator: return 13;
				case UnicodeCategory.ParagraphSeparator: return 14;
				case UnicodeCategory.Control: return 15;
				case UnicodeCategory.Format: return 16;
				case UnicodeCategory.PrivateUse: return 18;
				case UnicodeCategory.Surrogate: return 19;
				case UnicodeCategory.DashPunctuation: return 20;
				case UnicodeCategory.OpenPunctuation: return 21;
				case UnicodeCategory.ClosePunctuation: return 22;
				case UnicodeCategory.ConnectorPunctuation: return 23;
				case UnicodeCategory.OtherPunctuation: return 24;
				case UnicodeCategory.MathSymbol: return 25;
				case UnicodeCategory.CurrencySymbol: return 26;
				case UnicodeCategory.ModifierSymbol: return 27;
				case UnicodeCategory.OtherSymbol: return 28;
				case UnicodeCategory.InitialQuotePunctuation: return 29;
				case UnicodeCategory.FinalQuotePunctuation: return 30;
				default: return 0;
			}
		}
		public int compareTo(object o) => value.CompareTo(((Character)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is Character c && c.value == value;
		public override int hashCode() => value;
		public override string toString() => value.ToString();
	}

	public sealed class Void : Object
	{
		private Void() { }
	}

	public abstract class Enum : Object, Comparable, global::System.IComparable
	{
		private readonly string enumName;
		private readonly int enumOrdinal;
		protected Enum(string name, int ordinal) { enumName = name; enumOrdinal = ordinal; }
		public string name() => enumName;
		public int ordinal() => enumOrdinal;
		public override string toString() => enumName;
		public int compareTo(object o) => enumOrdinal - ((Enum)o).enumOrdinal;
		int global::System.IComparable.CompareTo(object o) => compareTo(o);

		public static Enum valueOf(Class enumType, string name)
		{
			if (name == null) throw new NullPointerException("Name is null");
			var values = (Enum[])enumType.Type.GetMethod("values").Invoke(null, null);
			foreach (Enum e in values) if (e.enumName == name) return e;
			throw new IllegalArgumentException("No enum constant " + enumType.getCanonicalName() + "." + name);
		}
	}

	public static class Math
	{
		public static int max(int a, int b) => global::System.Math.Max(a, b);
		public static long max(long a, long b) => global::System.Math.Max(a, b);
		public static double max(double a, double b) => global::System.Math.Max(a, b);
		public static int min(int a, int b) => global::System.Math.Min(a, b);
		public static long min(long a, long b) => global::System.Math.Min(a, b);
		public static double min(double a, double b) => global::System.Math.Min(a, b);
		public static int abs(int a) => a < 0 ? -a : a;
		public static long abs(long a) => a < 0 ? -a : a;
		public static double abs(double a) => global::System.Math.Abs(a);
	}

	public static class System
	{
		private static readonly Dictionary<string, string> properties = standardProperties();
		private static readonly global::System.Diagnostics.Stopwatch clock = global::System.Diagnostics.Stopwatch.StartNew();
		public static readonly global::java.io.PrintStream @out = new global::java.io.PrintStream(global::System.Console.Out);
		public static readonly global::java.io.PrintStream err = new global::java.io.PrintStream(global::System.Console.Error);
		public static long currentTimeMillis() => global::System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

		/// <summary>The properties every Java runtime sets, here from the .NET runtime; the class path is the program's assemblies.</summary>
		/// <summary>The program's folder; a native host that embeds Mono may leave the domain's base directory unset.</summary>
		internal static string baseDirectory() => global::System.AppDomain.CurrentDomain.BaseDirectory ?? global::System.IO.Path.GetDirectoryName(typeof(System).Assembly.Location);

		private static Dictionary<string, string> standardProperties()
		{
			string baseDir = baseDirectory();
			string pathSeparator = global::System.IO.Path.PathSeparator.ToString();
			var classPath = new List<string>(global::System.IO.Directory.GetFiles(baseDir, "*.dll"));
			classPath.AddRange(global::System.IO.Directory.GetFiles(baseDir, "*.exe"));
			// os.name is .NET's PlatformID name and java.version the .NET runtime version, not
			// Java's values; keys such as user.name or java.io.tmpdir are absent, so getProperty
			// gives null for them.
			return new Dictionary<string, string>
			{
				{ "file.separator", global::System.IO.Path.DirectorySeparatorChar.ToString() },
				{ "path.separator", pathSeparator },
				{ "line.separator", global::System.Environment.NewLine },
				{ "user.home", global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.UserProfile) },
				{ "user.dir", global::System.Environment.CurrentDirectory },
				{ "java.home", global::System.IO.Path.GetDirectoryName(typeof(object).Assembly.Location) },
				{ "java.version", global::System.Environment.Version.ToString() },
				{ "java.vendor", "IKVM" },
				{ "java.class.path", string.Join(pathSeparator, classPath) },
				{ "os.name", global::System.Environment.OSVersion.Platform.ToString() },
			};
		}

		public static long nanoTime() => (long)(clock.ElapsedTicks * (1e9 / global::System.Diagnostics.Stopwatch.Frequency));
		public static string getProperty(string key) { lock (properties) return properties.TryGetValue(key, out var v) ? v : null; }
		public static string getProperty(string key, string def) => getProperty(key) ?? def;
		public static string setProperty(string key, string value) { lock (properties) { properties.TryGetValue(key, out var old); properties[key] = value; return old; } }
		public static string clearProperty(string key) { lock (properties) { properties.TryGetValue(key, out var old); properties.Remove(key); return old; } }
		public static string getenv(string name) => global::System.Environment.GetEnvironmentVariable(name);
		public static int identityHashCode(object o) => o == null ? 0 : RuntimeHelpers.GetHashCode(o);
	}

	public sealed class Thread : Object, Runnable
	{
		[global::System.ThreadStatic] private static Thread current;
		private readonly global::System.Threading.Thread thread;
		private Thread(global::System.Threading.Thread thread) { this.thread = thread; }
		public static Thread currentThread() => current ?? (current = new Thread(global::System.Threading.Thread.CurrentThread));
		public string getName() => thread.Name ?? "Thread-" + thread.ManagedThreadId;
		public long getId() => thread.ManagedThreadId;
		public ClassLoader getContextClassLoader() => ClassLoader.getSystemClassLoader();
		public void run() { }
		/// <summary>
		/// Always the calling thread's stack, even when asked of another Thread object, whose stack
		/// Java would return.
		/// </summary>
		public StackTraceElement[] getStackTrace() => StackTraceElement.of(new global::System.Diagnostics.StackTrace(1, true));
	}

	public class Throwable : global::System.Exception
	{
		private readonly string detailMessage;
		private readonly List<global::System.Exception> suppressed = new List<global::System.Exception>();
		public Throwable() : this(null, null) { }
		public Throwable(string message) : this(message, null) { }
		public Throwable(string message, global::System.Exception cause) : base(message, cause) { detailMessage = message; }
		/// <summary>The serialization constructor that subclasses chain to.</summary>
		protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { detailMessage = Message; }
		public virtual string getMessage() => detailMessage;
		public Throwable(global::System.Exception cause) : this(cause?.ToString(), cause) { }
		public global::System.Exception getCause() => InnerException;
		public void printStackTrace() => printStackTrace(new global::java.io.PrintWriter(global::java.lang.System.err));
		public global::System.Exception[] getSuppressed() => suppressed.ToArray();

		/// <summary>IKVM's __&lt;suppressFillInStackTrace&gt;: called before an exception is made to be thrown at once; .NET fills the trace when thrown.</summary>
		public static void __n350b49d78442d68bfb57f494() { }

		/// <summary>IKVM's __&lt;unmap&gt;: the exception to rethrow as it is.</summary>
		public static global::System.Exception __nb13fd5996ee5e4f6b5d3ea20(global::System.Exception x) => x;

		public static string instancehelper_getMessage(global::System.Exception x) => x is Throwable t ? t.getMessage() : x.Message;
		public static global::System.Exception instancehelper_getCause(global::System.Exception x) => x.InnerException;
		public static string instancehelper_toString(global::System.Exception x) => x is Throwable t ? t.toString() : x.GetType().FullName + (x.Message == null ? "" : ": " + x.Message);
		public static StackTraceElement[] instancehelper_getStackTrace(global::System.Exception x) => StackTraceElement.of(x);
		public static void instancehelper_printStackTrace(global::System.Exception x) { if (x is Throwable t) t.printStackTrace(); else global::System.Console.Error.WriteLine(x); }
		public StackTraceElement[] getStackTrace() => StackTraceElement.of(this);
		public void addSuppressed(global::System.Exception x) => suppressed.Add(x);
		public static void instancehelper_addSuppressed(global::System.Exception self, global::System.Exception x)
		{
			if (self is Throwable t) t.addSuppressed(x);
			else self.Data["suppressed" + self.Data.Count] = x;
		}
		public virtual string toString() => GetType().FullName + (detailMessage == null ? "" : ": " + detailMessage);
		public override string ToString() => toString();

		public void printStackTrace(global::java.io.PrintStream stream) { var w = new global::java.io.StringWriter(); printStackTrace(new global::java.io.PrintWriter(w)); stream.print(w.toString()); }

		public void printStackTrace(global::java.io.PrintWriter writer)
		{
			writer.println(toString());
			foreach (var e in getStackTrace()) writer.println("\tat " + e);
			foreach (var s in suppressed) writer.println("\tSuppressed: " + s);
			// The cause is printed as a single line from its ToString, while Java prints the
			// cause's own frames after Caused by, shortened with "... n more".
			if (InnerException != null) writer.println("Caused by: " + InnerException);
		}
	}

	public sealed class StackTraceElement : Object
	{
		private readonly string className, methodName, fileName;
		private readonly int lineNumber;
		private StackTraceElement(string className, string methodName, string fileName, int lineNumber) { this.className = className; this.methodName = methodName; this.fileName = fileName; this.lineNumber = lineNumber; }
		internal static StackTraceElement[] of(global::System.Exception x) => of(new global::System.Diagnostics.StackTrace(x, true));
		internal static StackTraceElement[] of(global::System.Diagnostics.StackTrace trace)
		{
			var frames = trace.GetFrames() ?? new global::System.Diagnostics.StackFrame[0];
			var result = new StackTraceElement[frames.Length];
			for (int i = 0; i < frames.Length; i++)
			{
				var m = frames[i].GetMethod();
				string file = frames[i].GetFileName();
				result[i] = new StackTraceElement(m?.DeclaringType?.FullName ?? "?", m?.Name ?? "?", file == null ? null : global::System.IO.Path.GetFileName(file), file == null ? -1 : frames[i].GetFileLineNumber());
			}
			return result;
		}
		public string getClassName() => className;
		public string getMethodName() => methodName;
		public string getFileName() => fileName;
		public int getLineNumber() => lineNumber;
		public override string toString() => className + "." + methodName + "(" + (fileName == null ? "Unknown Source" : fileName + (lineNumber >= 0 ? ":" + lineNumber : "")) + ")";
	}

	public class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
		public Exception(string message, global::System.Exception cause) : base(message, cause) { }
		public Exception(global::System.Exception cause) : base(cause) { }
		protected Exception(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	public class Error : Throwable
	{
		public Error() { }
		public Error(string message) : base(message) { }
		public Error(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class AssertionError : Error
	{
		public AssertionError() { }
		public AssertionError(object detail) : base(Object.str(detail), detail as global::System.Exception) { }
	}

	public class LinkageError : Error
	{
		public LinkageError(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class BootstrapMethodError : LinkageError
	{
		public BootstrapMethodError(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class NoSuchFieldError : LinkageError
	{
		public NoSuchFieldError(string message) : base(message, null) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
		public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
		public RuntimeException(global::System.Exception cause) : base(cause) { }
		protected RuntimeException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException() { }
		public IllegalArgumentException(string message) : base(message) { }
		public IllegalArgumentException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalArgumentException(global::System.Exception cause) : base(cause) { }
	}

	public class NumberFormatException : IllegalArgumentException
	{
		public NumberFormatException(string message) : base(message) { }
		internal static NumberFormatException forInputString(string s) => new NumberFormatException("For input string: \"" + s + "\"");
	}

	public class IndexOutOfBoundsException : RuntimeException
	{
		public IndexOutOfBoundsException() { }
		public IndexOutOfBoundsException(string message) : base(message) { }
	}

	public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public StringIndexOutOfBoundsException(string message) : base(message) { }
	}

	public class ArrayIndexOutOfBoundsException : IndexOutOfBoundsException
	{
		public ArrayIndexOutOfBoundsException() { }
		public ArrayIndexOutOfBoundsException(string message) : base(message) { }
	}

	public class NullPointerException : RuntimeException
	{
		public NullPointerException() { }
		public NullPointerException(string message) : base(message) { }
	}

	public class ClassCastException : RuntimeException
	{
		public ClassCastException() { }
		public ClassCastException(string message) : base(message) { }
	}

	public class UnsupportedOperationException : RuntimeException
	{
		public UnsupportedOperationException() { }
		public UnsupportedOperationException(string message) : base(message) { }
		public UnsupportedOperationException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
		public IllegalStateException(string message, global::System.Exception cause) : base(message, cause) { }
		public IllegalStateException(global::System.Exception cause) : base(cause) { }
	}

	public class IllegalMonitorStateException : RuntimeException
	{
		public IllegalMonitorStateException(string message) : base(message) { }
	}

	public class ReflectiveOperationException : Exception
	{
		public ReflectiveOperationException(string message) : base(message) { }
		public ReflectiveOperationException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class NoSuchMethodException : ReflectiveOperationException
	{
		public NoSuchMethodException(string message) : base(message) { }
	}

	public class ClassNotFoundException : ReflectiveOperationException
	{
		public ClassNotFoundException(string message) : base(message) { }
	}

	public class InterruptedException : Exception
	{
		public InterruptedException() { }
		public InterruptedException(string message) : base(message) { }
	}

	/// <summary>The annotation java.lang.Deprecated and its IKVM attribute.</summary>
	public interface Deprecated : global::java.lang.annotation.Annotation { }

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class DeprecatedAttribute : global::System.Attribute
	{
		public DeprecatedAttribute() { }
		public DeprecatedAttribute(object[] definition) { }
	}

	public interface SafeVarargs : global::java.lang.annotation.Annotation { }

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class SafeVarargsAttribute : global::System.Attribute
	{
		public SafeVarargsAttribute() { }
		public SafeVarargsAttribute(object[] definition) { }
	}

	public interface FunctionalInterface : global::java.lang.annotation.Annotation { }

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class FunctionalInterfaceAttribute : global::System.Attribute
	{
		public FunctionalInterfaceAttribute() { }
		public FunctionalInterfaceAttribute(object[] definition) { }
	}
}
