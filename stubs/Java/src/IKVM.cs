// Stand-in for the IKVM runtime: the metadata attributes that compiled Java carries (they may repeat, as on the pieces of a
// partial class), class literals, exception mapping, invokedynamic call sites and the other helpers that compiled code calls.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001, Private = 0x0002, Protected = 0x0004, Static = 0x0008, Final = 0x0010, Super = 0x0020, Synchronized = 0x0020,
		Volatile = 0x0040, Bridge = 0x0040, Transient = 0x0080, VarArgs = 0x0080, Native = 0x0100, Interface = 0x0200, Abstract = 0x0400,
		Strictfp = 0x0800, Synthetic = 0x1000, Annotation = 0x2000, Enum = 0x4000
	}

	[Flags]
	public enum HideFromJavaFlags
	{
		All = -1, None = 0, Code = 1, Reflection = 2, StackWalk = 4, StackTrace = 8, Class = 16, StubGeneration = 32
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class ModifiersAttribute : Attribute
	{
		/// <summary>
		/// This stub drops the modifiers, and most attributes below drop their arguments too, while
		/// IKVM's ModifiersAttribute keeps them and exposes them through its Modifiers property.
		/// </summary>
		public ModifiersAttribute(Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort lineNumber) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(params string[] classes) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class HideFromJavaAttribute : Attribute
	{
		public HideFromJavaAttribute() { }
		public HideFromJavaAttribute(HideFromJavaFlags flags) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class HideFromReflectionAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class SourceFileAttribute : Attribute
	{
		public SourceFileAttribute(string file) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class JavaSourceFileAttribute : Attribute
	{
		public JavaSourceFileAttribute(string file) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class NameSigAttribute : Attribute
	{
		public NameSigAttribute(string name, string sig) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class RemovedAnnotationAttribute : Attribute
	{
		public RemovedAnnotationAttribute(object[] annotation) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class AnnotationDefaultAttribute : Attribute
	{
		public AnnotationDefaultAttribute(object defaultValue) { Value = defaultValue; }
		public object Value { get; }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class AnnotationAttributeAttribute : Attribute
	{
		public AnnotationAttributeAttribute(string attributeType) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class NamespaceAttribute : Attribute
	{
		public NamespaceAttribute(string name) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class NonNestedInnerClassAttribute : Attribute
	{
		public NonNestedInnerClassAttribute(string innerClassName) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class NonNestedOuterClassAttribute : Attribute
	{
		public NonNestedOuterClassAttribute(string outerClassName) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string signature) { }
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(params string[] interfaces) { }
	}
}

namespace IKVM.Runtime
{
	/// <summary>IKVM's delegate types for method handles: the parameter types, then the return type.</summary>
	public delegate TResult MH<TResult>();
	public delegate TResult MH<T1, TResult>(T1 a1);
	public delegate TResult MH<T1, T2, TResult>(T1 a1, T2 a2);
	public delegate TResult MH<T1, T2, T3, TResult>(T1 a1, T2 a2, T3 a3);
	public delegate TResult MH<T1, T2, T3, T4, TResult>(T1 a1, T2 a2, T3 a3, T4 a4);
	public delegate TResult MH<T1, T2, T3, T4, T5, TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);

	/// <summary>An invokedynamic call site: its target starts as the bootstrap stub and is replaced once linked.</summary>
	public sealed class IndyCallSite<T> where T : class
	{
		private volatile T target;
		private IndyCallSite(T bootstrap) { target = bootstrap; }
		public static IndyCallSite<T> CreateBootstrap(T bootstrap) => new IndyCallSite<T>(bootstrap);
		public T GetTarget() => target;
		internal void SetTarget(T t) => target = t;
	}

	/// <summary>IKVM's helpers for compiled byte code.</summary>
	public static class ByteCodeHelper
	{
		[Flags]
		public enum MapFlags { None = 0, NoRemapping = 1, Unused = 2 }

		/// <summary>The exception as the catch clause of type T sees it, or null when it is no T.</summary>
		public static T MapException<T>(Exception x, MapFlags flags) where T : Exception
		{
			if ((flags & MapFlags.NoRemapping) == 0) x = global::ikvm.runtime.Util.mapException(x);
			return x as T;
		}

		public static void VolatileWrite(ref long location, long value) => System.Threading.Volatile.Write(ref location, value);
		public static void VolatileWrite(ref double location, double value) => System.Threading.Volatile.Write(ref location, value);
		public static long VolatileRead(ref long location) => System.Threading.Volatile.Read(ref location);
		public static double VolatileRead(ref double location) => System.Threading.Volatile.Read(ref location);

		public static void arraycopy_primitive_1(Array src, int srcPos, Array dest, int destPos, int length)
		{
			if (srcPos < 0 || destPos < 0 || length < 0 || srcPos + length > src.Length || destPos + length > dest.Length) throw new global::java.lang.ArrayIndexOutOfBoundsException();
			Array.Copy(src, srcPos, dest, destPos, length);
		}

		/// <summary>Java's (int) of a float: NaN is 0, out-of-range values saturate.</summary>
		public static int f2i(float f) => float.IsNaN(f) ? 0 : f >= int.MaxValue ? int.MaxValue : f <= int.MinValue ? int.MinValue : (int)f;

		/// <summary>A new array of a ghost interface type (as CharSequence[]), which IKVM keeps as an array of T.</summary>
		public static T[] anewarray_ghost<T>(int length, RuntimeTypeHandle type) => new T[length];

		public static object DynamicCast(object o, global::java.lang.Class type)
		{
			if (o != null && !type.Type.IsInstanceOfType(o)) throw new global::java.lang.ClassCastException(global::java.lang.Object.instancehelper_getClass(o).getName() + " cannot be cast to " + type.getName());
			return o;
		}

		/// <summary>
		/// This stub ignores the caller and looks the name up with Class.forName alone, while IKVM
		/// resolves a dynamic class literal through the caller's class loader.
		/// </summary>
		public static global::java.lang.Class DynamicClassLiteral(string name, global::ikvm.@internal.CallerID caller) => global::java.lang.Class.forName(name);

		/// <summary>The method type of a delegate MH&lt;parameters..., return&gt;.</summary>
		public static global::java.lang.invoke.MethodType LoadMethodType<T>() where T : class
		{
			var args = typeof(T).GetGenericArguments();
			var parameters = new global::java.lang.Class[args.Length - 1];
			for (int i = 0; i < parameters.Length; i++) parameters[i] = global::java.lang.Class.of(args[i]);
			return global::java.lang.invoke.MethodType.methodType(global::java.lang.Class.of(args[args.Length - 1]), parameters);
		}

		/// <summary>Resolves a method handle once (kind 5 virtual, 6 static, 7 special, 9 interface) and keeps it in the cache field.</summary>
		public static global::java.lang.invoke.MethodHandle DynamicLoadMethodHandle(ref global::java.lang.invoke.MethodHandle cache, int kind, string clazz, string name, string sig, global::ikvm.@internal.CallerID caller)
		{
			// Only the class, the name and whether kind is 6 reach the lookup here, and sig and
			// caller are ignored, while IKVM resolves the handle by its signature as well.
			return cache ?? (cache = global::java.lang.invoke.MethodHandle.find(global::java.lang.Class.forName(clazz).Type, name, kind == 6));
		}

		/// <summary>Links an invokedynamic site to its call site's target, or rethrows what linking failed with.</summary>
		public static void LinkIndyCallSite<T>(ref IndyCallSite<T> site, global::java.lang.invoke.CallSite callSite, Exception failure) where T : class
		{
			if (failure != null) throw new global::java.lang.BootstrapMethodError("call site initialization exception", failure);
			if (callSite == null) throw new global::java.lang.BootstrapMethodError("call site is null", null);
			site.SetTarget(callSite.getTarget().asDelegate<T>());
		}
	}
}

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value => global::java.lang.Class.of(typeof(T));
	}

	/// <summary>The caller identity that IKVM hands to caller-sensitive methods.</summary>
	public abstract class CallerID
	{
		protected CallerID() { }
	}

	/// <summary>
	/// Base of the attribute classes that stand for Java annotations: they implement the annotation interface. The values come
	/// from IKVM's encoded definition (object[] { (byte)'@', "Lpkg/Ann;", name, value, ... }), from setValue, or else from
	/// the [AnnotationDefault] of the annotation interface's method.
	/// </summary>
	public abstract class AnnotationAttributeBase : Attribute, global::java.lang.annotation.Annotation
	{
		private readonly global::java.lang.Class type;
		private readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
		protected AnnotationAttributeBase(global::java.lang.Class type) { this.type = type; }

		protected void setDefinition(object[] definition)
		{
			for (int i = 2; i + 1 < definition.Length; i += 2) values[(string)definition[i]] = decode(definition[i + 1]);
		}
		protected void setValue(string name, object value) => values[name] = value;

		protected object getValue(string name)
		{
			if (values.TryGetValue(name, out var v)) return v;
			var m = type.Type.GetMethod(name);
			var d = m == null ? null : (global::IKVM.Attributes.AnnotationDefaultAttribute)GetCustomAttribute(m, typeof(global::IKVM.Attributes.AnnotationDefaultAttribute));
			return d == null ? null : decode(d.Value);
		}
		protected bool getBooleanValue(string name) => getValue(name) is bool b ? b : getValue(name) is global::java.lang.Boolean jb && jb.booleanValue();
		protected int getIntValue(string name) { var v = getValue(name); return v is int i ? i : v is global::java.lang.Number n ? n.intValue() : 0; }
		protected long getLongValue(string name) { var v = getValue(name); return v is long l ? l : v is int i ? i : v is global::java.lang.Number n ? n.longValue() : 0; }

		/// <summary>IKVM's encoding of a value: 'e' enum constant, 'c' class, '[' array, '@' nested annotation; anything else is the value.</summary>
		private static object decode(object v)
		{
			if (!(v is object[] a) || a.Length == 0 || !(a[0] is byte || a[0] is int)) return v;
			switch (System.Convert.ToInt32(a[0]))
			{
				case 'e':
					var enumType = classOf((string)a[1]).Type;
					const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
					var f = enumType.GetField((string)a[2], flags);
					if (f != null) return f.GetValue(null);
					var p = enumType.GetProperty((string)a[2], flags);
					if (p != null) return p.GetValue(null);
					return global::java.lang.Enum.valueOf(global::java.lang.Class.of(enumType), (string)a[2]);
				case 'c':
					return classOf((string)a[1]);
				case '[':
					var r = new object[a.Length - 1];
					for (int i = 1; i < a.Length; i++) r[i - 1] = decode(a[i]);
					return r;
				default:
					return v;
			}
		}

		private static global::java.lang.Class classOf(string descriptor)
		{
			switch (descriptor)
			{
				case "Ljava/lang/String;": return global::java.lang.Class.of(typeof(string));
				case "Ljava/lang/Object;": return global::java.lang.Class.of(typeof(object));
			}
			return global::java.lang.Class.forName(descriptor.Substring(1, descriptor.Length - 2).Replace('/', '.'));
		}

		public global::java.lang.Class annotationType() => type;
		/// <summary>
		/// Here two annotations of one type are equal, and hash alike, whatever their values, while
		/// Java's Annotation contract also compares and hashes each member value.
		/// </summary>
		public bool equals(object o) => o is AnnotationAttributeBase a && a.type.Type == type.Type;
		public int hashCode() => type.Type.GetHashCode();
		public string toString() => "@" + type.getName() + "()";
	}

	/// <summary>Java serialization over .NET's: the instance fields are written to and read from the SerializationInfo.</summary>
	public static class Serialization
	{
		private const System.Reflection.BindingFlags Fields = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;

		public static void writeObject(object obj, System.Runtime.Serialization.SerializationInfo info)
		{
			for (var t = obj.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (var f in t.GetFields(Fields))
					if (!f.IsNotSerialized) info.AddValue(t.FullName + "." + f.Name, f.GetValue(obj), f.FieldType);
		}

		public static void readObject(object obj, System.Runtime.Serialization.SerializationInfo info)
		{
			for (var t = obj.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (var f in t.GetFields(Fields))
					if (!f.IsNotSerialized && !f.IsInitOnly) f.SetValue(obj, info.GetValue(t.FullName + "." + f.Name, f.FieldType));
		}
	}
}

namespace ikvm.runtime
{
	public static class Util
	{
		public static global::java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => global::java.lang.Class.of(Type.GetTypeFromHandle(handle));
		public static global::java.lang.Class getClassFromObject(object o) => global::java.lang.Object.instancehelper_getClass(o);

		/// <summary>Java exceptions pass as they are; other CLR exceptions become the Java exception IKVM maps them to (errors stay errors).</summary>
		public static Exception mapException(Exception x)
		{
			// This stub returns OutOfMemoryException and StackOverflowException as they are, while
			// IKVM maps them to java.lang.OutOfMemoryError and java.lang.StackOverflowError.
			if (x is global::java.lang.Throwable || x is OutOfMemoryException || x is StackOverflowException) return x;
			if (x is NullReferenceException) return new global::java.lang.NullPointerException(x.Message);
			if (x is InvalidCastException) return new global::java.lang.ClassCastException(x.Message);
			if (x is IndexOutOfRangeException) return new global::java.lang.ArrayIndexOutOfBoundsException(x.Message);
			if (x is System.Threading.ThreadInterruptedException) return new global::java.lang.InterruptedException(x.Message);
			if (x is System.IO.IOException) return new global::java.io.IOException(x.Message, x);
			// This stub wraps every other CLR exception in a RuntimeException, while IKVM treats
			// each System.Exception as a Throwable and lets unmapped ones pass through unchanged.
			return new global::java.lang.RuntimeException(x.Message, x);
		}
	}
}

namespace ikvm.extensions
{
	/// <summary>IKVM's extension methods: Java's Object and Throwable methods on any .NET object and exception.</summary>
	public static class ExtensionMethods
	{
		public static global::java.lang.Class getClass(this object o) => global::java.lang.Object.instancehelper_getClass(o);
		public static string toString(this object o) => global::java.lang.Object.instancehelper_toString(o);
		public static int hashCode(this object o) => global::java.lang.Object.instancehelper_hashCode(o);
		public static bool equals(this object o, object other) => global::java.lang.Object.instancehelper_equals(o, other);
		public static string getMessage(this Exception x) => global::java.lang.Throwable.instancehelper_getMessage(x);
		public static Exception getCause(this Exception x) => global::java.lang.Throwable.instancehelper_getCause(x);
		public static void printStackTrace(this Exception x) => global::java.lang.Throwable.instancehelper_printStackTrace(x);
	}
}

namespace IKVM.Runtime
{
	/// <summary>IKVM's runtime class: some library copies name it (using Runtime = ...) and call none of its members.</summary>
	public static class Runtime { }
}
