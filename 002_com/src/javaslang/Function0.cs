/*
 * Declares a zero-argument function type that is both a javaslang λ and a Java Supplier, with
 * members to apply, compose and memoize it. Nested classes hidden from Java forward to the static
 * of and lift, and repeat the serialization constant for .NET callers.
 */
namespace javaslang;

[IKVM.Attributes.Signature("<R:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/λ<TR;>;Ljava/util/function/Supplier<TR;>;")]
[java.lang.FunctionalInterface(new object[] { (byte)64, "Ljava/lang/FunctionalInterface;" })]
[IKVM.Attributes.Implements(new string[] { "javaslang.λ", "java.util.function.Supplier" })]
public partial interface Function0 : λ, java.io.Serializable.__Interface, java.util.function.Supplier {
    public const long serialVersionUID = 1L;

    object apply();

    object get();

    int arity();

    Function0 curried();

    // Unlike the other transforms, this returns a Function1, so the tupled form takes one
    // argument.
    Function1 tupled();

    Function0 reversed();

    Function0 memoized();

    Function0 andThen(java.util.function.Function after);

    [IKVM.Attributes.HideFromJava]
    public static new class __Methods {
        public static Function0 of(Function0 a)
            { return Function0.of(a); }

        public static Function0 lift(Function0 a)
            { return Function0.lift(a); }
    }

    [IKVM.Attributes.HideFromJava]
    public static new class __Fields {
        public const long serialVersionUID = 1L;
    }
}
