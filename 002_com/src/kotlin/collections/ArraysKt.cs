/*
 * Gathers static array entry points on one sealed class, and none of them does work of its own.
 * Each body is a single return that passes every argument, in the order received, to a static
 * method on ArraysKt___ArraysKt or ArraysKt___ArraysJvmKt and hands back that result untouched.
 * The NameSig attributes record the Java-facing names joinTo, joinToString, binarySearch and
 * copyInto, and their $default forms, with one JVM descriptor per element type. The class keeps no
 * fields, so there is no shared state and no call order to respect. Any checking, defaulting or
 * exception comes from the target methods.
 */
namespace kotlin.collections
{
    using System;
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::System.Collections;
    using global::System.Runtime.Serialization;
    using global::java.io;
    using global::java.util;
    
	/// <summary>
	/// Sealed holder whose Kotlin metadata lists four part classes in its d1 entry. It derives from
	/// ArraysKt___ArraysKt, so that class's accessible static members can also be named through
	/// ArraysKt, and its stubs reach ArraysKt___ArraysJvmKt by its full name. The parameter names
	/// below are single letters, so each NameSig descriptor is the only record here of a
	/// parameter's Java type; read it before changing any signature.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[MetadataAttribute(new object[] {
	(byte)64,
	"Lkotlin/Metadata;",
	"mv",
	new object[] {
		(byte)91,
		1,
		6,
		0},
	"k",
	4,
	"xi",
	49,
	"d1",
	new object[] {
		(byte)91,
		"kotlin/collections/ArraysKt__ArraysJVMKt",
		"kotlin/collections/ArraysKt__ArraysKt",
		"kotlin/collections/ArraysKt___ArraysJvmKt",
		"kotlin/collections/ArraysKt___ArraysKt"}})]
	public sealed class ArraysKt : ArraysKt___ArraysKt
    {
		// Object-array joinTo stub. The descriptor maps it to a Java method over Object[] taking
		// an Appendable, three CharSequences, an int, one more CharSequence and a Function1, and
		// returning the Appendable type. The HideFromJava flags keep this frame out of Java
		// reflection, stack walks and stack traces, so a trace through it shows the target method
		// and not the stub.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1143|joinTo", "([Ljava.lang.Object;Ljava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(object[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			// The call is qualified with ArraysKt___ArraysKt on purpose. An unqualified joinTo
			// here would bind to this same method, because a static method with matching
			// parameters in the derived class hides the inherited one, and the stub would call
			// itself until the stack overflowed.
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// $default variant for Object arrays. It takes the same leading parameters as joinTo, then
		// the extra int and object that the descriptor adds at the end. Both are forwarded to dbvo
		// untouched: this stub neither reads them nor fills in any value, so whatever they select
		// is decided by dbvo alone.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1144|joinTo$default", "([Ljava.lang.Object;Ljava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(object[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			// Returns whatever Appendable dbvo returns, with no null check or cast in between.
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// byte[] overload of the joinTo stub; [B in the descriptor is the JVM byte array. The body
		// reads the same as the Object version. The compiler picks the byte[] overload of
		// ArraysKt___ArraysKt.joinTo from the static type of a, so changing that parameter's type
		// changes which target is bound.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1145|joinTo", "([BLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(byte[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// byte[] form of the $default stub. The trailing int and object go to dbvo unread, and the
		// result comes back unchanged.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1146|joinTo$default", "([BLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(byte[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// short[] joinTo stub ([S in the descriptor), forwarding its eight arguments in order to
		// the matching ArraysKt___ArraysKt overload.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1147|joinTo", "([SLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(short[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// short[] $default stub. Like every dbts overload here, it differs from the others only in
		// its first parameter type, so a second overload with the same array type would not
		// compile.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1148|joinTo$default", "([SLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(short[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1149|joinTo", "([ILjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(int[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// int[] $default stub. It has ten parameters, and the last two are the extra int and
		// object that follow the Function1 in the descriptor.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1150|joinTo$default", "([ILjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(int[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			// Straight pass-through to dbvo. There is no try block, so any exception dbvo throws
			// reaches the caller unchanged.
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// long[] joinTo stub; [J in the descriptor is the JVM long array. For example, a caller
		// holding a long[] binds here, and this binds the long[] overload on ArraysKt___ArraysKt.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1151|joinTo", "([JLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(long[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// long[] $default stub, forwarding all ten arguments to dbvo.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1152|joinTo$default", "([JLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(long[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// float[] joinTo stub ([F in the descriptor), forwarding in order to
		// ArraysKt___ArraysKt.joinTo.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1153|joinTo", "([FLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(float[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// float[] $default stub; the extra int and object are passed through as given.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1154|joinTo$default", "([FLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(float[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// double[] joinTo stub ([D in the descriptor), shaped like every other joinTo overload
		// here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1155|joinTo", "([DLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(double[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// double[] $default stub forwarding to dbvo.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1156|joinTo$default", "([DLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(double[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// bool[] joinTo stub. The descriptor's [Z is the JVM boolean array, and that is how this
		// bool[] overload is matched to its Java name.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1157|joinTo", "([ZLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(bool[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// bool[] $default stub; the result of dbvo is returned as is.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1158|joinTo$default", "([ZLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(bool[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// char[] joinTo stub ([C). A bare null first argument from C# would be ambiguous across
		// these array overloads, because null converts equally well to each array type, so callers
		// must pass a typed array or cast.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1159|joinTo", "([CLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable joinTo(char[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h)
		{
			return ArraysKt___ArraysKt.joinTo(a, b, c, d, e, f, g, h);
		}

		// char[] $default stub, the last of the dbts overloads.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1160|joinTo$default", "([CLjava.lang.Appendable;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.Appendable;")]
		public static global::java.lang.Appendable dbts(char[] a, global::java.lang.Appendable b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, global::java.lang.CharSequence e, int f, global::java.lang.CharSequence g, global::kotlin.jvm.functions.Function1 h, int i, object j)
		{
			return ArraysKt___ArraysKt.dbvo(a, b, c, d, e, f, g, h, i, j);
		}

		// Object-array joinToString stub. Its descriptor has the joinTo shape without the
		// Appendable, and it returns java.lang.String, which appears here as the C# string type.
		// The seven arguments go to ArraysKt___ArraysKt.joinToString in order.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1161|joinToString", "([Ljava.lang.Object;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(object[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			// As with joinTo, the base-class qualification keeps this call from resolving back to
			// the same-named method on ArraysKt.
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// $default form of joinToString for Object arrays. It hands all nine arguments, including
		// the trailing int and object, to dbvn.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1162|joinToString$default", "([Ljava.lang.Object;Ljava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(object[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// byte[] joinToString stub; the compiler chooses the byte[] target overload from a's
		// declared type.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1163|joinToString", "([BLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(byte[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// byte[] $default stub forwarding to dbvn.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1164|joinToString$default", "([BLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(byte[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// short[] joinToString stub.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1165|joinToString", "([SLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(short[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// short[] $default stub; like the other dbtt overloads, it is distinguished only by its
		// first parameter.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1166|joinToString$default", "([SLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(short[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1167|joinToString", "([ILjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(int[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// int[] $default stub forwarding to dbvn.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1168|joinToString$default", "([ILjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(int[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// long[] joinToString stub.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1169|joinToString", "([JLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(long[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// long[] $default stub; nothing is checked here, so null or empty arrays reach dbvn as
		// given.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1170|joinToString$default", "([JLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(long[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// float[] joinToString stub.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1171|joinToString", "([FLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(float[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// float[] $default stub forwarding to dbvn.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1172|joinToString$default", "([FLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(float[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// double[] joinToString stub.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1173|joinToString", "([DLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(double[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// double[] $default stub forwarding to dbvn.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1174|joinToString$default", "([DLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(double[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// bool[] joinToString stub, bound to Java's boolean array through [Z.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1175|joinToString", "([ZLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(bool[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// bool[] $default stub forwarding to dbvn.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1176|joinToString$default", "([ZLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(bool[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// char[] joinToString stub, the last element type in this group.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1177|joinToString", "([CLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;)Ljava.lang.String;")]
		public static string joinToString(char[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g)
		{
			return ArraysKt___ArraysKt.joinToString(a, b, c, d, e, f, g);
		}

		// char[] $default stub, the last of the dbtt overloads.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1178|joinToString$default", "([CLjava.lang.CharSequence;Ljava.lang.CharSequence;Ljava.lang.CharSequence;ILjava.lang.CharSequence;Lkotlin.jvm.functions.Function1;ILjava.lang.Object;)Ljava.lang.String;")]
		public static string dbtt(char[] a, global::java.lang.CharSequence b, global::java.lang.CharSequence c, global::java.lang.CharSequence d, int e, global::java.lang.CharSequence f, global::kotlin.jvm.functions.Function1 g, int h, object i)
		{
			return ArraysKt___ArraysKt.dbvn(a, b, c, d, e, f, g, h, i);
		}

		// binarySearch$default stub for Object arrays. It takes the array, a value, a
		// java.util.Comparator, three ints and an object, and returns an int. Unlike the join
		// stubs it forwards to ArraysKt___ArraysJvmKt.dbuc, and it is the only stub here that
		// takes a Comparator.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1233|binarySearch$default", "([Ljava.lang.Object;Ljava.lang.Object;Ljava.util.Comparator;IIILjava.lang.Object;)I")]
		public static int dbtu(object[] a, object b, global::java.util.Comparator c, int d, int e, int f, object g)
		{
			// The int from dbuc is returned as is; the stub does not look at its value.
			return ArraysKt___ArraysJvmKt.dbuc(a, b, c, d, e, f, g);
		}

		// copyInto$default stub for Object arrays. It takes two arrays of the same element type,
		// four ints and an object, and returns an array of that type. It forwards to
		// ArraysKt___ArraysJvmKt.dbua, and each dbtv overload below has the same shape for one
		// element type.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1251|copyInto$default", "([Ljava.lang.Object;[Ljava.lang.Object;IIIILjava.lang.Object;)[Ljava.lang.Object;")]
		public static object[] dbtv(object[] a, object[] b, int c, int d, int e, int f, object g)
		{
			// The returned array is whatever dbua returns; this stub neither allocates nor copies
			// anything itself.
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// byte[] copyInto$default stub; both array parameters must be byte[] for this overload to
		// bind.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1253|copyInto$default", "([B[BIIIILjava.lang.Object;)[B")]
		public static byte[] dbtv(byte[] a, byte[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// short[] copyInto$default stub forwarding to dbua.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1255|copyInto$default", "([S[SIIIILjava.lang.Object;)[S")]
		public static short[] dbtv(short[] a, short[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// int[] copyInto$default stub. Its four int parameters c to f are all passed through in
		// order, so a swap in the forwarding call would compile without complaint.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1257|copyInto$default", "([I[IIIIILjava.lang.Object;)[I")]
		public static int[] dbtv(int[] a, int[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// long[] copyInto$default stub forwarding to dbua.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1259|copyInto$default", "([J[JIIIILjava.lang.Object;)[J")]
		public static long[] dbtv(long[] a, long[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// float[] copyInto$default stub forwarding to dbua.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1261|copyInto$default", "([F[FIIIILjava.lang.Object;)[F")]
		public static float[] dbtv(float[] a, float[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// double[] copyInto$default stub forwarding to dbua.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1263|copyInto$default", "([D[DIIIILjava.lang.Object;)[D")]
		public static double[] dbtv(double[] a, double[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// bool[] copyInto$default stub; [Z in the descriptor maps it to the JVM boolean array.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1265|copyInto$default", "([Z[ZIIIILjava.lang.Object;)[Z")]
		public static bool[] dbtv(bool[] a, bool[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}

		// char[] copyInto$default stub, the last overload of dbtv and of the class.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1267|copyInto$default", "([C[CIIIILjava.lang.Object;)[C")]
		public static char[] dbtv(char[] a, char[] b, int c, int d, int e, int f, object g)
		{
			return ArraysKt___ArraysJvmKt.dbua(a, b, c, d, e, f, g);
		}
	}
}
