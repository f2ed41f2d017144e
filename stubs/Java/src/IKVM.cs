// Stand-in for the IKVM runtime: the metadata attributes that compiled Java carries, class literals and exception mapping.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001, Private = 0x0002, Static = 0x0008, Final = 0x0010, Super = 0x0020, Synthetic = 0x1000, Enum = 0x4000
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort lineNumber) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(string[] classes) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.All)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class EnclosingMethodAttribute : Attribute
	{
		public EnclosingMethodAttribute(string className, string methodName, string signature) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) { }
	}
}

namespace IKVM.Runtime
{
	/// <summary>IKVM's helpers for compiled byte code; 001 only imports the namespace.</summary>
	public static class ByteCodeHelper { }
}

namespace ikvm.@internal
{
	public static class ClassLiteral<T>
	{
		public static global::java.lang.Class Value => global::java.lang.Class.of(typeof(T));
	}
}

namespace ikvm.runtime
{
	public static class Util
	{
		public static global::java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => global::java.lang.Class.of(Type.GetTypeFromHandle(handle));

		/// <summary>Java exceptions pass as they are; other CLR exceptions become the Java exception IKVM maps them to (errors stay errors).</summary>
		public static Exception mapException(Exception x)
		{
			if (x is global::java.lang.Throwable || x is OutOfMemoryException || x is StackOverflowException) return x;
			return new global::java.lang.RuntimeException(x.Message, x);
		}
	}
}
