/*
 * Gathers Kotlin's range helpers into one sealed class of public static methods: picking random
 * values from ranges, mixed-type containment checks, downTo and until progressions, reversing and
 * stepping, exact narrowing conversions, clamping with coerce functions, and building ranges with
 * rangeTo. Every method except the private constructor passes its arguments unchanged to a static
 * method of the same name and returns that result. Most calls go to the base class
 * RangesKt___RangesKt. The three rangeTo overloads and checkStepIsPositive go to
 * RangesKt__RangesKt instead. No method keeps state, and the methods can be called in any order.
 */
using System;

using __HideFromJavaAttribute = global::IKVM.Attributes.HideFromJavaAttribute;
using __HideFromJavaFlags = global::IKVM.Attributes.HideFromJavaFlags;
using __LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
using __MethodParametersAttribute = global::IKVM.Attributes.MethodParametersAttribute;
using __NameSigAttribute = global::IKVM.Attributes.NameSigAttribute;
using __SignatureAttribute = global::IKVM.Attributes.SignatureAttribute;
using __SourceFileAttribute = global::IKVM.Attributes.SourceFileAttribute;

namespace kotlin.ranges
{
    /// <summary>
    /// Sealed class deriving from RangesKt___RangesKt; its metadata names RangesKt__RangesKt and
    /// RangesKt___RangesKt, the same two classes its methods call. Each method has a NameSig giving
    /// its Java-side name and JVM descriptor, where I, J, B, S, C, F, D, Z and V mean int, long,
    /// byte, short, char, float, double, boolean and void. Each method is also marked HideFromJava
    /// for reflection, stack walks and stack traces, so these one-line forwarders are not meant to
    /// appear as frames there.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string)null), MetadataAttribute((byte)64, "Lkotlin/Metadata;", "mv", new object[] {(byte)91, 1, 6, 0}, "k", 4, "xi", 49, "d1", new object[] {(byte)91, "kotlin/ranges/RangesKt__RangesKt", "kotlin/ranges/RangesKt___RangesKt"})]
    public sealed class RangesKt : global::kotlin.ranges.RangesKt___RangesKt
    {
// A private constructor combined with the sealed modifier means the class cannot be created or
// subclassed from outside, so callers use only the static members; NoInlining keeps this empty
// body as a real method.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(1)]
        private RangesKt()
        {
        }
    [global::IKVM.Attributes.NameSig("<accessstub>0|random", "(Lkotlin.ranges.IntRange;Lkotlin.random.Random;)I"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static int random(global::kotlin.ranges.IntRange a, global::kotlin.random.Random b) => kotlin.ranges.RangesKt___RangesKt.random(a, b);


    // Long counterpart of the IntRange overload: the J in the descriptor is the long return value,
    // so a range such as 0L..10_000_000_000L can yield values beyond the int limit of 2147483647.
    [global::IKVM.Attributes.NameSig("<accessstub>1|random", "(Lkotlin.ranges.LongRange;Lkotlin.random.Random;)J"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static long random(global::kotlin.ranges.LongRange a, global::kotlin.random.Random b) => kotlin.ranges.RangesKt___RangesKt.random(a, b);


    // Char counterpart: the C return in the descriptor is a char. For example, a range 'a'..'c'
    // can yield 'a', 'b' or 'c', picked with b as the random source.
    [global::IKVM.Attributes.NameSig("<accessstub>2|random", "(Lkotlin.ranges.CharRange;Lkotlin.random.Random;)C"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static char random(global::kotlin.ranges.CharRange a, global::kotlin.random.Random b) => kotlin.ranges.RangesKt___RangesKt.random(a, b);


    // The return type is the boxed java.lang.Integer, a reference, so the result can be null; in
    // Kotlin this is what happens for an empty range such as 5..1, where random would throw
    // instead. Check for null before unboxing.
    [global::IKVM.Attributes.NameSig("<accessstub>3|randomOrNull", "(Lkotlin.ranges.IntRange;Lkotlin.random.Random;)Ljava.lang.Integer;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Integer randomOrNull(global::kotlin.ranges.IntRange a, global::kotlin.random.Random b) => kotlin.ranges.RangesKt___RangesKt.randomOrNull(a, b);


    // Nullable long version: it returns java.lang.Long, so an empty LongRange gives null rather
    // than an exception, and any non-null result lies within a's bounds.
    [global::IKVM.Attributes.NameSig("<accessstub>4|randomOrNull", "(Lkotlin.ranges.LongRange;Lkotlin.random.Random;)Ljava.lang.Long;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Long randomOrNull(global::kotlin.ranges.LongRange a, global::kotlin.random.Random b) => kotlin.ranges.RangesKt___RangesKt.randomOrNull(a, b);


    // Nullable char version: it returns java.lang.Character, null when a has no elements, for
    // example 'z'..'a'.
    [global::IKVM.Attributes.NameSig("<accessstub>5|randomOrNull", "(Lkotlin.ranges.CharRange;Lkotlin.random.Random;)Ljava.lang.Character;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Character randomOrNull(global::kotlin.ranges.CharRange a, global::kotlin.random.Random b) => kotlin.ranges.RangesKt___RangesKt.randomOrNull(a, b);


    // Checks whether byte b lies in a, an untyped ClosedRange whose elements the name says are
    // ints. The first word of the name gives the range's element type and the parameter gives the
    // value's type. For example, a covering 1..10 with b = 5 gives true.
    [global::IKVM.Attributes.NameSig("<accessstub>6|intRangeContains", "(Lkotlin.ranges.ClosedRange;B)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool intRangeContains(global::kotlin.ranges.ClosedRange a, byte b) => kotlin.ranges.RangesKt___RangesKt.intRangeContains(a, b);


    // Byte value tested against a range of longs. Every byte fits in a long, so a byte of 7
    // against 0L..100L is true, and the answer depends only on a's bounds.
    [global::IKVM.Attributes.NameSig("<accessstub>7|longRangeContains", "(Lkotlin.ranges.ClosedRange;B)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool longRangeContains(global::kotlin.ranges.ClosedRange a, byte b) => kotlin.ranges.RangesKt___RangesKt.longRangeContains(a, b);


    // Byte value tested against a range of shorts; a short range of -5..5 with b = 3 gives true,
    // and b = 200 gives false.
    [global::IKVM.Attributes.NameSig("<accessstub>8|shortRangeContains", "(Lkotlin.ranges.ClosedRange;B)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool shortRangeContains(global::kotlin.ranges.ClosedRange a, byte b) => kotlin.ranges.RangesKt___RangesKt.shortRangeContains(a, b);


    // Byte value tested against a range of doubles; for a covering 0.5..2.5, b = 2 is inside and b
    // = 3 is outside.
    [global::IKVM.Attributes.NameSig("<accessstub>9|doubleRangeContains", "(Lkotlin.ranges.ClosedRange;B)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool doubleRangeContains(global::kotlin.ranges.ClosedRange a, byte b) => kotlin.ranges.RangesKt___RangesKt.doubleRangeContains(a, b);


    // Byte value tested against a range of floats, the float counterpart of doubleRangeContains;
    // 1.0f..4.0f contains a byte of 4 because both ends are inclusive.
    [global::IKVM.Attributes.NameSig("<accessstub>10|floatRangeContains", "(Lkotlin.ranges.ClosedRange;B)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool floatRangeContains(global::kotlin.ranges.ClosedRange a, byte b) => kotlin.ranges.RangesKt___RangesKt.floatRangeContains(a, b);


    // Double value tested against a range of ints; the descriptor's D is b. A double far outside
    // int's span, such as 1e12, cannot match any element, so any int range gives false.
    [global::IKVM.Attributes.NameSig("<accessstub>11|intRangeContains", "(Lkotlin.ranges.ClosedRange;D)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool intRangeContains(global::kotlin.ranges.ClosedRange a, double b) => kotlin.ranges.RangesKt___RangesKt.intRangeContains(a, b);


    // Double value tested against a range of longs; for 0L..10L, b = 20.0 is false because it lies
    // past the upper bound.
    [global::IKVM.Attributes.NameSig("<accessstub>12|longRangeContains", "(Lkotlin.ranges.ClosedRange;D)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool longRangeContains(global::kotlin.ranges.ClosedRange a, double b) => kotlin.ranges.RangesKt___RangesKt.longRangeContains(a, b);


    // Double value tested against a range of bytes; a value such as 300.0 is beyond the byte span
    // of -128..127 on the Java side, so no byte range contains it.
    [global::IKVM.Attributes.NameSig("<accessstub>13|byteRangeContains", "(Lkotlin.ranges.ClosedRange;D)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool byteRangeContains(global::kotlin.ranges.ClosedRange a, double b) => kotlin.ranges.RangesKt___RangesKt.byteRangeContains(a, b);


    // Double value tested against a range of shorts; 40000.0 exceeds the short maximum of 32767,
    // so the answer is false for any short range.
    [global::IKVM.Attributes.NameSig("<accessstub>14|shortRangeContains", "(Lkotlin.ranges.ClosedRange;D)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool shortRangeContains(global::kotlin.ranges.ClosedRange a, double b) => kotlin.ranges.RangesKt___RangesKt.shortRangeContains(a, b);


    // Double value tested against a range of floats; for 0f..1f, b = 0.5 is true and b = 1.5 is
    // false.
    [global::IKVM.Attributes.NameSig("<accessstub>15|floatRangeContains", "(Lkotlin.ranges.ClosedRange;D)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool floatRangeContains(global::kotlin.ranges.ClosedRange a, double b) => kotlin.ranges.RangesKt___RangesKt.floatRangeContains(a, b);


    // Float value tested against a range of ints; the descriptor's F is b. For a range 1..10, b =
    // 11f is false because it lies above the upper bound.
    [global::IKVM.Attributes.NameSig("<accessstub>16|intRangeContains", "(Lkotlin.ranges.ClosedRange;F)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool intRangeContains(global::kotlin.ranges.ClosedRange a, float b) => kotlin.ranges.RangesKt___RangesKt.intRangeContains(a, b);


    // Float value tested against a range of longs; for 0L..100L, b = -1f is false because it lies
    // below the lower bound.
    [global::IKVM.Attributes.NameSig("<accessstub>17|longRangeContains", "(Lkotlin.ranges.ClosedRange;F)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool longRangeContains(global::kotlin.ranges.ClosedRange a, float b) => kotlin.ranges.RangesKt___RangesKt.longRangeContains(a, b);


    // Float value tested against a range of bytes; 1000f lies outside the Java byte span of
    // -128..127, so no byte range contains it.
    [global::IKVM.Attributes.NameSig("<accessstub>18|byteRangeContains", "(Lkotlin.ranges.ClosedRange;F)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool byteRangeContains(global::kotlin.ranges.ClosedRange a, float b) => kotlin.ranges.RangesKt___RangesKt.byteRangeContains(a, b);


    // Float value tested against a range of shorts; for -10..10, b = 5f is true.
    [global::IKVM.Attributes.NameSig("<accessstub>19|shortRangeContains", "(Lkotlin.ranges.ClosedRange;F)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool shortRangeContains(global::kotlin.ranges.ClosedRange a, float b) => kotlin.ranges.RangesKt___RangesKt.shortRangeContains(a, b);


    // Float value tested against a range of doubles; b is compared against double bounds, so for
    // 0.0..2.0 a b of 1.5f is true.
    [global::IKVM.Attributes.NameSig("<accessstub>20|doubleRangeContains", "(Lkotlin.ranges.ClosedRange;F)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool doubleRangeContains(global::kotlin.ranges.ClosedRange a, float b) => kotlin.ranges.RangesKt___RangesKt.doubleRangeContains(a, b);


    // Int value tested against a range of longs; every int fits in a long, so 5 against 0L..10L is
    // true.
    [global::IKVM.Attributes.NameSig("<accessstub>21|longRangeContains", "(Lkotlin.ranges.ClosedRange;I)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool longRangeContains(global::kotlin.ranges.ClosedRange a, int b) => kotlin.ranges.RangesKt___RangesKt.longRangeContains(a, b);


    // Int value tested against a range of bytes; for a byte range of 0..100, b = 500 is false
    // because 500 is above 100 and also beyond the byte span.
    [global::IKVM.Attributes.NameSig("<accessstub>22|byteRangeContains", "(Lkotlin.ranges.ClosedRange;I)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool byteRangeContains(global::kotlin.ranges.ClosedRange a, int b) => kotlin.ranges.RangesKt___RangesKt.byteRangeContains(a, b);


    // Int value tested against a range of shorts; 70000 is above the short maximum of 32767, so
    // any short range, for example -5..5, gives false.
    [global::IKVM.Attributes.NameSig("<accessstub>23|shortRangeContains", "(Lkotlin.ranges.ClosedRange;I)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool shortRangeContains(global::kotlin.ranges.ClosedRange a, int b) => kotlin.ranges.RangesKt___RangesKt.shortRangeContains(a, b);


    // Int value tested against a range of doubles; for 0.5..2.5, b = 2 is true and b = 0 is false.
    [global::IKVM.Attributes.NameSig("<accessstub>24|doubleRangeContains", "(Lkotlin.ranges.ClosedRange;I)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool doubleRangeContains(global::kotlin.ranges.ClosedRange a, int b) => kotlin.ranges.RangesKt___RangesKt.doubleRangeContains(a, b);


    // Int value tested against a range of floats; for 1f..3f, b = 3 is true because the upper end
    // is inclusive.
    [global::IKVM.Attributes.NameSig("<accessstub>25|floatRangeContains", "(Lkotlin.ranges.ClosedRange;I)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool floatRangeContains(global::kotlin.ranges.ClosedRange a, int b) => kotlin.ranges.RangesKt___RangesKt.floatRangeContains(a, b);


    // Long value tested against a range of ints; the descriptor's J is b. A value such as
    // 3000000000 is above the int maximum of 2147483647, so no int range contains it.
    [global::IKVM.Attributes.NameSig("<accessstub>26|intRangeContains", "(Lkotlin.ranges.ClosedRange;J)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool intRangeContains(global::kotlin.ranges.ClosedRange a, long b) => kotlin.ranges.RangesKt___RangesKt.intRangeContains(a, b);


    // Long value tested against a range of bytes; for a byte range of 0..10, b = 10 is true and b
    // = 11 is false.
    [global::IKVM.Attributes.NameSig("<accessstub>27|byteRangeContains", "(Lkotlin.ranges.ClosedRange;J)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool byteRangeContains(global::kotlin.ranges.ClosedRange a, long b) => kotlin.ranges.RangesKt___RangesKt.byteRangeContains(a, b);


    // Long value tested against a range of shorts; for -100..100, b = -101 is false because it
    // lies below the lower bound.
    [global::IKVM.Attributes.NameSig("<accessstub>28|shortRangeContains", "(Lkotlin.ranges.ClosedRange;J)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool shortRangeContains(global::kotlin.ranges.ClosedRange a, long b) => kotlin.ranges.RangesKt___RangesKt.shortRangeContains(a, b);


    // Long value tested against a range of doubles; for 0.0..1000.0, b = 999 is true.
    [global::IKVM.Attributes.NameSig("<accessstub>29|doubleRangeContains", "(Lkotlin.ranges.ClosedRange;J)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool doubleRangeContains(global::kotlin.ranges.ClosedRange a, long b) => kotlin.ranges.RangesKt___RangesKt.doubleRangeContains(a, b);


    // Long value tested against a range of floats; for 0f..1f, b = 2 is false because it lies past
    // the upper bound.
    [global::IKVM.Attributes.NameSig("<accessstub>30|floatRangeContains", "(Lkotlin.ranges.ClosedRange;J)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool floatRangeContains(global::kotlin.ranges.ClosedRange a, long b) => kotlin.ranges.RangesKt___RangesKt.floatRangeContains(a, b);


    // Short value tested against a range of ints; the descriptor's S is b. Every short fits in an
    // int, so b = 300 against 0..1000 is true.
    [global::IKVM.Attributes.NameSig("<accessstub>31|intRangeContains", "(Lkotlin.ranges.ClosedRange;S)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool intRangeContains(global::kotlin.ranges.ClosedRange a, short b) => kotlin.ranges.RangesKt___RangesKt.intRangeContains(a, b);


    // Short value tested against a range of longs; for 0L..5L, b = 5 is true.
    [global::IKVM.Attributes.NameSig("<accessstub>32|longRangeContains", "(Lkotlin.ranges.ClosedRange;S)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool longRangeContains(global::kotlin.ranges.ClosedRange a, short b) => kotlin.ranges.RangesKt___RangesKt.longRangeContains(a, b);


    // Short value tested against a range of bytes; b = 1000 is beyond the byte span, so it lies in
    // no byte range.
    [global::IKVM.Attributes.NameSig("<accessstub>33|byteRangeContains", "(Lkotlin.ranges.ClosedRange;S)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool byteRangeContains(global::kotlin.ranges.ClosedRange a, short b) => kotlin.ranges.RangesKt___RangesKt.byteRangeContains(a, b);


    // Short value tested against a range of doubles; for -1.0..1.0, b = 0 is true.
    [global::IKVM.Attributes.NameSig("<accessstub>34|doubleRangeContains", "(Lkotlin.ranges.ClosedRange;S)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool doubleRangeContains(global::kotlin.ranges.ClosedRange a, short b) => kotlin.ranges.RangesKt___RangesKt.doubleRangeContains(a, b);


    // Short value tested against a range of floats; the last containment overload in this class.
    // For 0f..10f, b = 11 is false.
    [global::IKVM.Attributes.NameSig("<accessstub>35|floatRangeContains", "(Lkotlin.ranges.ClosedRange;S)Z"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static bool floatRangeContains(global::kotlin.ranges.ClosedRange a, short b) => kotlin.ranges.RangesKt___RangesKt.floatRangeContains(a, b);


    // Builds a descending progression from int a to byte b with step -1, returned as
    // IntProgression because both ends fit in an int. Example: a = 5, b = 2 gives 5, 4, 3, 2; if a
    // is below b the progression is empty.
    [global::IKVM.Attributes.NameSig("<accessstub>36|downTo", "(IB)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(int a, byte b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Long start with a byte end; the long side makes the result a LongProgression. a = 3L, b = 1
    // gives 3, 2, 1.
    [global::IKVM.Attributes.NameSig("<accessstub>37|downTo", "(JB)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(long a, byte b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Both ends are bytes, yet the result is an IntProgression as the descriptor (BB) states; a =
    // 10, b = 8 gives 10, 9, 8.
    [global::IKVM.Attributes.NameSig("<accessstub>38|downTo", "(BB)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(byte a, byte b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Short start with a byte end, giving an IntProgression; a = 2, b = 2 gives the single element
    // 2.
    [global::IKVM.Attributes.NameSig("<accessstub>39|downTo", "(SB)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(short a, byte b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Descending char progression; a = 'd', b = 'a' gives 'd', 'c', 'b', 'a'. With a = 'a' and b =
    // 'd' it is empty because the step is negative.
    [global::IKVM.Attributes.NameSig("<accessstub>40|downTo", "(CC)Lkotlin.ranges.CharProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.CharProgression downTo(char a, char b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Int-to-int descending progression; a = 0, b = -2 gives 0, -1, -2. The result counts down, so
    // an empty result means a was below b.
    [global::IKVM.Attributes.NameSig("<accessstub>41|downTo", "(II)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(int a, int b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Long start with an int end, so the result is a LongProgression; a = 10000000000L, b =
    // 9999999998 gives three elements.
    [global::IKVM.Attributes.NameSig("<accessstub>42|downTo", "(JI)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(long a, int b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Byte start with an int end, giving an IntProgression; a = 3, b = -1 gives 3, 2, 1, 0, -1.
    [global::IKVM.Attributes.NameSig("<accessstub>43|downTo", "(BI)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(byte a, int b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Short start with an int end, giving an IntProgression; a = 100, b = 98 gives 100, 99, 98.
    [global::IKVM.Attributes.NameSig("<accessstub>44|downTo", "(SI)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(short a, int b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Int start with a long end; a long on either side makes the result a LongProgression. a = 1,
    // b = 0L gives 1, 0.
    [global::IKVM.Attributes.NameSig("<accessstub>45|downTo", "(IJ)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(int a, long b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Both ends are long, giving a LongProgression that counts down by one; a = 2L, b = 5L is
    // empty.
    [global::IKVM.Attributes.NameSig("<accessstub>46|downTo", "(JJ)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(long a, long b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Byte start with a long end, giving a LongProgression; a = 4, b = 2L gives 4, 3, 2.
    [global::IKVM.Attributes.NameSig("<accessstub>47|downTo", "(BJ)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(byte a, long b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Short start with a long end, giving a LongProgression; equal ends such as 7 and 7L give one
    // element.
    [global::IKVM.Attributes.NameSig("<accessstub>48|downTo", "(SJ)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(short a, long b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Int start with a short end, giving an IntProgression; a = 1, b = -1 gives 1, 0, -1.
    [global::IKVM.Attributes.NameSig("<accessstub>49|downTo", "(IS)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(int a, short b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Long start with a short end, giving a LongProgression; a = 5L, b = 3 gives 5, 4, 3.
    [global::IKVM.Attributes.NameSig("<accessstub>50|downTo", "(JS)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression downTo(long a, short b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Byte start with a short end, giving an IntProgression; a = 0, b = 1 is empty.
    [global::IKVM.Attributes.NameSig("<accessstub>51|downTo", "(BS)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(byte a, short b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Short-to-short version, still returned as an IntProgression per the descriptor (SS); a = 3,
    // b = 1 gives 3, 2, 1.
    [global::IKVM.Attributes.NameSig("<accessstub>52|downTo", "(SS)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression downTo(short a, short b) => kotlin.ranges.RangesKt___RangesKt.downTo(a, b);


    // Returns a progression that visits the elements of a in the opposite order, with the step
    // negated. Example: 1..9 with step 3 holds 1, 4, 7, so the result holds 7, 4, 1. It starts
    // from the last element that is actually reached, not from the upper bound 9.
    [global::IKVM.Attributes.NameSig("<accessstub>53|reversed", "(Lkotlin.ranges.IntProgression;)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression reversed(global::kotlin.ranges.IntProgression a) => kotlin.ranges.RangesKt___RangesKt.reversed(a);


    // Long version of reversed; for example 10L downTo 0L step 5 holds 10, 5, 0, and the result
    // holds 0, 5, 10.
    [global::IKVM.Attributes.NameSig("<accessstub>54|reversed", "(Lkotlin.ranges.LongProgression;)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression reversed(global::kotlin.ranges.LongProgression a) => kotlin.ranges.RangesKt___RangesKt.reversed(a);


    // Char version of reversed; 'a'..'e' step 2 holds 'a', 'c', 'e', and the result holds 'e',
    // 'c', 'a'.
    [global::IKVM.Attributes.NameSig("<accessstub>55|reversed", "(Lkotlin.ranges.CharProgression;)Lkotlin.ranges.CharProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.CharProgression reversed(global::kotlin.ranges.CharProgression a) => kotlin.ranges.RangesKt___RangesKt.reversed(a);


    // Returns a progression over the same span as a with step b in a's direction. Example: 1..10
    // with b = 3 gives 1, 4, 7, 10, and 10 downTo 1 with b = 3 gives 10, 7, 4, 1. In Kotlin a step
    // of zero or below is rejected with an exception, not ignored.
    [global::IKVM.Attributes.NameSig("<accessstub>56|step", "(Lkotlin.ranges.IntProgression;I)Lkotlin.ranges.IntProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntProgression step(global::kotlin.ranges.IntProgression a, int b) => kotlin.ranges.RangesKt___RangesKt.step(a, b);


    // Long version of step; b is a long, as the descriptor J shows. 0L..10L with b = 4L gives 0,
    // 4, 8.
    [global::IKVM.Attributes.NameSig("<accessstub>57|step", "(Lkotlin.ranges.LongProgression;J)Lkotlin.ranges.LongProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongProgression step(global::kotlin.ranges.LongProgression a, long b) => kotlin.ranges.RangesKt___RangesKt.step(a, b);


    // Char version of step; the step is an int, not a char, as the descriptor (CharProgression, I)
    // shows. 'a'..'g' with b = 3 gives 'a', 'd', 'g'.
    [global::IKVM.Attributes.NameSig("<accessstub>58|step", "(Lkotlin.ranges.CharProgression;I)Lkotlin.ranges.CharProgression;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.CharProgression step(global::kotlin.ranges.CharProgression a, int b) => kotlin.ranges.RangesKt___RangesKt.step(a, b);


    // Converts int a to a byte only if it fits the Java byte span of -128..127, and otherwise
    // returns null; the result is a boxed java.lang.Byte. Example: 100 gives 100, and 200 gives
    // null, never a wrapped value.
    [global::IKVM.Attributes.NameSig("<accessstub>59|toByteExactOrNull", "(I)Ljava.lang.Byte;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Byte toByteExactOrNull(int a) => kotlin.ranges.RangesKt___RangesKt.toByteExactOrNull(a);


    // Long to byte version of the same check; a = -129 is below -128, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>60|toByteExactOrNull", "(J)Ljava.lang.Byte;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Byte toByteExactOrNull(long a) => kotlin.ranges.RangesKt___RangesKt.toByteExactOrNull(a);


    // Short to byte version; a = 127 gives 127, and a = 128 gives null.
    [global::IKVM.Attributes.NameSig("<accessstub>61|toByteExactOrNull", "(S)Ljava.lang.Byte;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Byte toByteExactOrNull(short a) => kotlin.ranges.RangesKt___RangesKt.toByteExactOrNull(a);


    // Double to byte version; values past the byte span, such as 1000.0 or -1000.0, give null.
    [global::IKVM.Attributes.NameSig("<accessstub>62|toByteExactOrNull", "(D)Ljava.lang.Byte;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Byte toByteExactOrNull(double a) => kotlin.ranges.RangesKt___RangesKt.toByteExactOrNull(a);


    // Float to byte version; a = 255f is above 127, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>63|toByteExactOrNull", "(F)Ljava.lang.Byte;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Byte toByteExactOrNull(float a) => kotlin.ranges.RangesKt___RangesKt.toByteExactOrNull(a);


    // Converts long a to int only if it lies within -2147483648..2147483647. Example: 3000000000
    // gives null, and 42 gives 42 boxed as java.lang.Integer.
    [global::IKVM.Attributes.NameSig("<accessstub>64|toIntExactOrNull", "(J)Ljava.lang.Integer;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Integer toIntExactOrNull(long a) => kotlin.ranges.RangesKt___RangesKt.toIntExactOrNull(a);


    // Double to int version; 1e10 exceeds the int maximum, so the result is null rather than a
    // clamped or wrapped number.
    [global::IKVM.Attributes.NameSig("<accessstub>65|toIntExactOrNull", "(D)Ljava.lang.Integer;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Integer toIntExactOrNull(double a) => kotlin.ranges.RangesKt___RangesKt.toIntExactOrNull(a);


    // Float to int version; a = 5e9f is beyond the int span, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>66|toIntExactOrNull", "(F)Ljava.lang.Integer;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Integer toIntExactOrNull(float a) => kotlin.ranges.RangesKt___RangesKt.toIntExactOrNull(a);


    // Converts double a to a boxed long only when it lies within the long span; 1e19 exceeds the
    // long maximum of about 9.22e18, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>67|toLongExactOrNull", "(D)Ljava.lang.Long;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Long toLongExactOrNull(double a) => kotlin.ranges.RangesKt___RangesKt.toLongExactOrNull(a);


    // Float to long version; a = -1e20f is below the long minimum, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>68|toLongExactOrNull", "(F)Ljava.lang.Long;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Long toLongExactOrNull(float a) => kotlin.ranges.RangesKt___RangesKt.toLongExactOrNull(a);


    // Converts int a to a short only if it lies within -32768..32767; 40000 gives null, and -32768
    // is kept.
    [global::IKVM.Attributes.NameSig("<accessstub>69|toShortExactOrNull", "(I)Ljava.lang.Short;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Short toShortExactOrNull(int a) => kotlin.ranges.RangesKt___RangesKt.toShortExactOrNull(a);


    // Long to short version; a = 32768L is one past the short maximum, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>70|toShortExactOrNull", "(J)Ljava.lang.Short;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Short toShortExactOrNull(long a) => kotlin.ranges.RangesKt___RangesKt.toShortExactOrNull(a);


    // Double to short version; a = -40000.0 is below the short minimum, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>71|toShortExactOrNull", "(D)Ljava.lang.Short;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Short toShortExactOrNull(double a) => kotlin.ranges.RangesKt___RangesKt.toShortExactOrNull(a);


    // Float to short version, the last conversion helper here; a = 1e5f is above the short
    // maximum, so the result is null.
    [global::IKVM.Attributes.NameSig("<accessstub>72|toShortExactOrNull", "(F)Ljava.lang.Short;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::java.lang.Short toShortExactOrNull(float a) => kotlin.ranges.RangesKt___RangesKt.toShortExactOrNull(a);


    // Builds a half-open IntRange from a up to but not including b; a = 1, b = 4 gives 1, 2, 3. If
    // a is not below b, the range is empty.
    [global::IKVM.Attributes.NameSig("<accessstub>73|until", "(IB)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(int a, byte b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Long start with a byte end, giving a LongRange; a = 0L, b = 3 gives 0, 1, 2.
    [global::IKVM.Attributes.NameSig("<accessstub>74|until", "(JB)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(long a, byte b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Both ends are bytes, yet the result is an IntRange as the descriptor (BB) states; a = 5, b =
    // 5 is empty because the end is excluded.
    [global::IKVM.Attributes.NameSig("<accessstub>75|until", "(BB)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(byte a, byte b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Short start with a byte end, giving an IntRange; a = -2, b = 1 gives -2, -1, 0.
    [global::IKVM.Attributes.NameSig("<accessstub>76|until", "(SB)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(short a, byte b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Half-open char range; 'a' until 'd' gives 'a', 'b', 'c'. Since no char lies below the
    // smallest char value, an end equal to it gives an empty range.
    [global::IKVM.Attributes.NameSig("<accessstub>77|until", "(CC)Lkotlin.ranges.CharRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.CharRange until(char a, char b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Int-to-int half-open range; a = 0, b = 10 gives ten elements, 0..9. If b is the int minimum
    // the range is empty, since no int lies below it.
    [global::IKVM.Attributes.NameSig("<accessstub>78|until", "(II)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(int a, int b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Long start with an int end, giving a LongRange; a = 2L, b = 4 gives 2, 3.
    [global::IKVM.Attributes.NameSig("<accessstub>79|until", "(JI)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(long a, int b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Byte start with an int end, giving an IntRange; a = 10, b = 12 gives 10, 11.
    [global::IKVM.Attributes.NameSig("<accessstub>80|until", "(BI)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(byte a, int b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Short start with an int end, giving an IntRange; a = 7, b = 6 is empty.
    [global::IKVM.Attributes.NameSig("<accessstub>81|until", "(SI)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(short a, int b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Int start with a long end; the long side makes the result a LongRange. a = 1, b = 3L gives
    // 1, 2.
    [global::IKVM.Attributes.NameSig("<accessstub>82|until", "(IJ)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(int a, long b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Long-to-long half-open range; a = 0L, b = 1L holds only 0. If b is the long minimum the
    // range is empty, since no long lies below it.
    [global::IKVM.Attributes.NameSig("<accessstub>83|until", "(JJ)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(long a, long b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Byte start with a long end, giving a LongRange; a = 3, b = 5L gives 3, 4.
    [global::IKVM.Attributes.NameSig("<accessstub>84|until", "(BJ)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(byte a, long b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Short start with a long end, giving a LongRange; a = 100, b = 100L is empty.
    [global::IKVM.Attributes.NameSig("<accessstub>85|until", "(SJ)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(short a, long b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Int start with a short end, giving an IntRange; a = -1, b = 2 gives -1, 0, 1.
    [global::IKVM.Attributes.NameSig("<accessstub>86|until", "(IS)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(int a, short b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Long start with a short end, giving a LongRange; a = 8L, b = 10 gives 8, 9.
    [global::IKVM.Attributes.NameSig("<accessstub>87|until", "(JS)Lkotlin.ranges.LongRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.LongRange until(long a, short b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Byte start with a short end, giving an IntRange; a = 0, b = 2 gives 0, 1.
    [global::IKVM.Attributes.NameSig("<accessstub>88|until", "(BS)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(byte a, short b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Short-to-short half-open range, returned as an IntRange per the descriptor (SS); a = 1, b =
    // 3 gives 1, 2.
    [global::IKVM.Attributes.NameSig("<accessstub>89|until", "(SS)Lkotlin.ranges.IntRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.IntRange until(short a, short b) => kotlin.ranges.RangesKt___RangesKt.until(a, b);


    // Returns a unless it compares below b, in which case it returns b, so the result is never
    // less than b. On the Java side both values are java.lang.Comparable, which appears here as
    // System.IComparable.
    [global::IKVM.Attributes.NameSig("<accessstub>90|coerceAtLeast", "(Ljava.lang.Comparable;Ljava.lang.Comparable;)Ljava.lang.Comparable;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::System.IComparable coerceAtLeast(global::System.IComparable a, global::System.IComparable b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Byte version of coerceAtLeast: the larger of a and b. a = 3, b = 5 gives 5, and a = 9, b = 5
    // gives 9.
    [global::IKVM.Attributes.NameSig("<accessstub>91|coerceAtLeast", "(BB)B"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static byte coerceAtLeast(byte a, byte b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Short version; a = -10, b = 0 gives 0, which acts as a lower bound.
    [global::IKVM.Attributes.NameSig("<accessstub>92|coerceAtLeast", "(SS)S"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static short coerceAtLeast(short a, short b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Int version; a = 42, b = 10 gives 42 unchanged.
    [global::IKVM.Attributes.NameSig("<accessstub>93|coerceAtLeast", "(II)I"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static int coerceAtLeast(int a, int b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Long version; a = 5L, b = 5L gives 5, since a value equal to the bound is kept.
    [global::IKVM.Attributes.NameSig("<accessstub>94|coerceAtLeast", "(JJ)J"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static long coerceAtLeast(long a, long b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Float version; a = 0.1f, b = 0.5f gives 0.5f.
    [global::IKVM.Attributes.NameSig("<accessstub>95|coerceAtLeast", "(FF)F"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static float coerceAtLeast(float a, float b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Double version; a = -1.0, b = 0.0 gives 0.0.
    [global::IKVM.Attributes.NameSig("<accessstub>96|coerceAtLeast", "(DD)D"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static double coerceAtLeast(double a, double b) => kotlin.ranges.RangesKt___RangesKt.coerceAtLeast(a, b);


    // Returns a unless it compares above b, in which case it returns b, so the result never
    // exceeds b. It mirrors coerceAtLeast with the comparison reversed.
    [global::IKVM.Attributes.NameSig("<accessstub>97|coerceAtMost", "(Ljava.lang.Comparable;Ljava.lang.Comparable;)Ljava.lang.Comparable;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::System.IComparable coerceAtMost(global::System.IComparable a, global::System.IComparable b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Byte version of coerceAtMost: the smaller of a and b. a = 200, b = 100 gives 100.
    [global::IKVM.Attributes.NameSig("<accessstub>98|coerceAtMost", "(BB)B"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static byte coerceAtMost(byte a, byte b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Short version; a = 5, b = 10 gives 5 unchanged.
    [global::IKVM.Attributes.NameSig("<accessstub>99|coerceAtMost", "(SS)S"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static short coerceAtMost(short a, short b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Int version; a = 150, b = 100 gives 100, which acts as an upper bound.
    [global::IKVM.Attributes.NameSig("<accessstub>100|coerceAtMost", "(II)I"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static int coerceAtMost(int a, int b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Long version; a = 7L, b = 7L gives 7, since equal values pass through.
    [global::IKVM.Attributes.NameSig("<accessstub>101|coerceAtMost", "(JJ)J"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static long coerceAtMost(long a, long b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Float version; a = 2.5f, b = 1.0f gives 1.0f.
    [global::IKVM.Attributes.NameSig("<accessstub>102|coerceAtMost", "(FF)F"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static float coerceAtMost(float a, float b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Double version; a = 0.25, b = 1.0 gives 0.25.
    [global::IKVM.Attributes.NameSig("<accessstub>103|coerceAtMost", "(DD)D"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static double coerceAtMost(double a, double b) => kotlin.ranges.RangesKt___RangesKt.coerceAtMost(a, b);


    // Clamps a between lower bound b and upper bound c. In Kotlin a lower bound above the upper
    // bound is rejected with an exception, so the bounds need to be ordered.
    [global::IKVM.Attributes.NameSig("<accessstub>104|coerceIn", "(Ljava.lang.Comparable;Ljava.lang.Comparable;Ljava.lang.Comparable;)Ljava.lang.Comparable;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::System.IComparable coerceIn(global::System.IComparable a, global::System.IComparable b, global::System.IComparable c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Byte clamp; a = 15, b = 0, c = 10 gives 10, and a = 5 with the same bounds stays 5.
    [global::IKVM.Attributes.NameSig("<accessstub>105|coerceIn", "(BBB)B"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static byte coerceIn(byte a, byte b, byte c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Short clamp; a = -50, b = -10, c = 10 gives -10.
    [global::IKVM.Attributes.NameSig("<accessstub>106|coerceIn", "(SSS)S"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static short coerceIn(short a, short b, short c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Int clamp; a = 7, b = 0, c = 5 gives 5. With b = 6, c = 5 the bounds are reversed, and in
    // Kotlin that throws rather than picking one of them.
    [global::IKVM.Attributes.NameSig("<accessstub>107|coerceIn", "(III)I"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static int coerceIn(int a, int b, int c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Long clamp; a = 3L, b = 1L, c = 9L gives 3 unchanged.
    [global::IKVM.Attributes.NameSig("<accessstub>108|coerceIn", "(JJJ)J"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static long coerceIn(long a, long b, long c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Float clamp; a = 1.5f, b = 0f, c = 1f gives 1f.
    [global::IKVM.Attributes.NameSig("<accessstub>109|coerceIn", "(FFF)F"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static float coerceIn(float a, float b, float c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Double clamp; a = -0.5, b = 0.0, c = 1.0 gives 0.0.
    [global::IKVM.Attributes.NameSig("<accessstub>110|coerceIn", "(DDD)D"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static double coerceIn(double a, double b, double c) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b, c);


    // Clamps a to the bounds of the floating-point range b, so for 0.0..1.0 a value of 2.0 gives
    // 1.0. In Kotlin an empty range b cannot serve as bounds and is rejected.
    [global::IKVM.Attributes.NameSig("<accessstub>111|coerceIn", "(Ljava.lang.Comparable;Lkotlin.ranges.ClosedFloatingPointRange;)Ljava.lang.Comparable;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::System.IComparable coerceIn(global::System.IComparable a, global::kotlin.ranges.ClosedFloatingPointRange b) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b);


    // Clamps a to the start and end of a general ClosedRange b; for a range 'b'..'y', a value of
    // 'z' gives 'y'.
    [global::IKVM.Attributes.NameSig("<accessstub>112|coerceIn", "(Ljava.lang.Comparable;Lkotlin.ranges.ClosedRange;)Ljava.lang.Comparable;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::System.IComparable coerceIn(global::System.IComparable a, global::kotlin.ranges.ClosedRange b) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b);


    // Int clamp against a ClosedRange; for 1..10, a = 0 gives 1 and a = 11 gives 10.
    [global::IKVM.Attributes.NameSig("<accessstub>113|coerceIn", "(ILkotlin.ranges.ClosedRange;)I"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static int coerceIn(int a, global::kotlin.ranges.ClosedRange b) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b);


    // Long clamp against a ClosedRange; for 0L..100L, a = 250L gives 100.
    [global::IKVM.Attributes.NameSig("<accessstub>114|coerceIn", "(JLkotlin.ranges.ClosedRange;)J"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static long coerceIn(long a, global::kotlin.ranges.ClosedRange b) => kotlin.ranges.RangesKt___RangesKt.coerceIn(a, b);


    // Builds a ClosedRange from a to b for two IComparable values, inclusive at both ends; this
    // call goes to RangesKt__RangesKt, not to the base class. When a compares above b the range is
    // empty.
    [global::IKVM.Attributes.NameSig("<accessstub>115|rangeTo", "(Ljava.lang.Comparable;Ljava.lang.Comparable;)Lkotlin.ranges.ClosedRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.ClosedRange rangeTo(global::System.IComparable a, global::System.IComparable b) => kotlin.ranges.RangesKt__RangesKt.rangeTo(a, b);


    // Builds a ClosedFloatingPointRange from double a to b; for 0.0 and 1.0 the range contains 0.5
    // and both ends.
    [global::IKVM.Attributes.NameSig("<accessstub>116|rangeTo", "(DD)Lkotlin.ranges.ClosedFloatingPointRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.ClosedFloatingPointRange rangeTo(double a, double b) => kotlin.ranges.RangesKt__RangesKt.rangeTo(a, b);


    // Float version; for 1f and 2f the range contains 1.5f and excludes 2.5f.
    [global::IKVM.Attributes.NameSig("<accessstub>117|rangeTo", "(FF)Lkotlin.ranges.ClosedFloatingPointRange;"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static global::kotlin.ranges.ClosedFloatingPointRange rangeTo(float a, float b) => kotlin.ranges.RangesKt__RangesKt.rangeTo(a, b);


    // Forwards a step check to RangesKt__RangesKt: a says whether the step is positive, and b is
    // the step value. In Kotlin a false a makes this throw an IllegalArgumentException that names
    // b, so a stepped progression is never built with a zero or negative step.
    [global::IKVM.Attributes.NameSig("<accessstub>118|checkStepIsPositive", "(ZLjava.lang.Number;)V"), global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
    public static void checkStepIsPositive(bool a, global::java.lang.Number b) => kotlin.ranges.RangesKt__RangesKt.checkStepIsPositive(a, b);
    }
}
