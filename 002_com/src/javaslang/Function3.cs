/*
 * Declares a three-argument function type whose members derive partial applications, curried,
 * tupled, reversed, memoized, lifted and composed forms from one apply(T1, T2, T3). Those derived
 * forms are serializable lambdas. Each nested Site class links its call site on first use by
 * passing a lambda body's method handle, erased and instantiated method types and a flag word to
 * LambdaMetafactory.altMetafactory, caching the handle in a static field it shares with a matching
 * RestoreSite. Lambdas.DeserializeLambda rebuilds such a lambda from a SerializedLambda by
 * matching the body's name and signatures, then calling that RestoreSite with the captured values.
 * Lambdas.Lift and ApplySupplier run apply through Try so the lifted result comes back as an
 * Option.
 */
namespace javaslang
{
    [global::IKVM.Attributes.Signature("<T1:Ljava/lang/Object;T2:Ljava/lang/Object;T3:Ljava/lang/Object;R:Ljava/lang/Object;>Ljava/lang/Object;Ljavaslang/λ<TR;>;")]
    [global::java.lang.FunctionalInterface]
    [global::IKVM.Attributes.Implements(new string[] { "javaslang.λ" })]
    public partial interface Function3 :
        global::javaslang.λ,
        global::java.io.Serializable.__Interface
    {
        // Flagged public, bridge and synthetic for the Java view, and hidden from editor browsing
        // so .NET callers are not offered it. This member and the next three are declared the same
        // way, and each returns the base λ type rather than a specific Function type.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        new global::javaslang.λ __nf084a836735ecc4b64ccb983();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        new global::javaslang.λ __nab84b775ddf2badbe80b95ec();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        new global::javaslang.λ __nf78b8219abfad3dc60e40785();

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        new global::javaslang.λ __nbff4740d6702da11d15ad3a8();

        // The core three-argument call. The Signature attribute keeps the generic form (T1, T2,
        // T3) -> R for the Java view, while .NET sees plain objects, so a .NET caller must itself
        // pass arguments of the right runtime types.
        [global::IKVM.Attributes.Signature("(TT1;TT2;TT3;)TR;")]
        new object apply(object obj1, object obj2, object obj3);

        // Fixes the first argument. Per its Signature it yields a Function2 over the remaining T2
        // and T3 with the same result type R. ApplyFirstSite and ApplyFirstRestoreSite build
        // values of exactly this shape: a Function2 made from a Function3 and one captured
        // argument.
        [global::IKVM.Attributes.Signature("(TT1;)Ljavaslang/Function2<TT2;TT3;TR;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function2 apply(object t1);

        // Fixes the first two arguments and, per its Signature, returns a Function1 from T3 to R.
        // For example, f.apply(a, b).apply(c) has the same type as f.apply(a, b, c).
        // ApplyFirstTwoSite links a lambda of that shape.
        [global::IKVM.Attributes.Signature("(TT1;TT2;)Ljavaslang/Function1<TT3;TR;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function1 apply(object t1, object t2);

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new int arity();

        // Per its Signature, the curried form nests three one-argument functions: Function1<T1,
        // Function1<T2, Function1<T3, R>>>. The bodies lambda$curried$9917d683$1,
        // lambda$null$430bd86f$1 and lambda$null$d9702346$1 have matching shapes. Beyond the
        // receiver they capture zero, one and two arguments, and they return Function1, Function1
        // and the final Object.
        [global::IKVM.Attributes.Signature("()Ljavaslang/Function1<TT1;Ljavaslang/Function1<TT2;Ljavaslang/Function1<TT3;TR;>;>;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function1 curried();

        // Per its Signature, the tupled form is a Function1 that takes one Tuple3<T1, T2, T3> and
        // returns R. TupledSite links a body of type (Tuple3)Object that captures only the
        // receiver.
        [global::IKVM.Attributes.Signature("()Ljavaslang/Function1<Ljavaslang/Tuple3<TT1;TT2;TT3;>;TR;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function1 tupled();

        // Returns a Function3 whose Signature lists the type parameters as T3, T2, T1, so the
        // result takes its arguments in the opposite order. ReversedSite links a three-argument
        // body that captures only the receiver.
        [global::IKVM.Attributes.Signature("()Ljavaslang/Function3<TT3;TT2;TT1;TR;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function3 reversed();

        // Keeps the type Function3<T1, T2, T3, R>. MemoizedSite links the static body
        // lambda$memoized$cc475b9f$1, which captures an object, a java.util.Map and a Function1
        // ahead of the three call arguments. It also marks the generated object with λ.Memoized.
        [global::IKVM.Attributes.Signature("()Ljavaslang/Function3<TT1;TT2;TT3;TR;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function3 memoized();

        // Per its Signature, after accepts any supertype of R and may return any subtype of V. The
        // resulting Function3 keeps T1 to T3 as its inputs but yields V. AndThenSite captures the
        // receiver and after.
        [global::IKVM.Attributes.Signature("<V:Ljava/lang/Object;>(Ljava/util/function/Function<-TR;+TV;>;)Ljavaslang/Function3<TT1;TT2;TT3;TV;>;")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        new global::javaslang.Function3 andThen(global::java.util.function.Function after);

        // Serialization version for Java serialization of Function3 implementations. __Fields
        // holds the same value 1L for the .NET side, so a change here must be repeated there.
        public new const long serialVersionUID = 1L;

        // Caller identity used by every method-handle lookup in this interface. It starts as null,
        // and CallerIdHolder.Get fills it on first request.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Cache slot for the handle of the static body lambda$lift$8ccf8ae6$1.
        // DynamicLoadMethodHandle receives it by ref, and both LiftSite and LiftRestoreSite pass
        // this same field.
        internal static global::java.lang.invoke.MethodHandle liftHandle;

        // Handle slot for lambda$apply$ae6e08a6$1, the body behind the one-argument partial
        // application. It is shared by ApplyFirstSite and ApplyFirstRestoreSite.
        internal static global::java.lang.invoke.MethodHandle applyFirstHandle;

        // Handle slot for lambda$apply$3b8dfe3f$1, the body behind the two-argument partial
        // application. It is shared by ApplyFirstTwoSite and ApplyFirstTwoRestoreSite.
        internal static global::java.lang.invoke.MethodHandle applyFirstTwoHandle;

        // Handle slot for lambda$curried$9917d683$1, the outer curried level. It is shared by
        // CurriedSite and CurriedRestoreSite.
        internal static global::java.lang.invoke.MethodHandle curriedHandle;

        // Handle slot for lambda$tupled$3fce4281$1, the body that takes a Tuple3. It is shared by
        // TupledSite and TupledRestoreSite.
        internal static global::java.lang.invoke.MethodHandle tupledHandle;

        // Handle slot for lambda$reversed$b6c6d08b$1. It is shared by ReversedSite and
        // ReversedRestoreSite.
        internal static global::java.lang.invoke.MethodHandle reversedHandle;

        // Handle slot for the static body lambda$memoized$cc475b9f$1. It is shared by MemoizedSite
        // and MemoizedRestoreSite.
        internal static global::java.lang.invoke.MethodHandle memoizedHandle;

        // Handle slot for lambda$andThen$6461ab31$1, whose descriptor puts the
        // java.util.function.Function before the three call arguments. It is shared by AndThenSite
        // and AndThenRestoreSite.
        internal static global::java.lang.invoke.MethodHandle andThenHandle;

        // Handle slot for lambda$null$430bd86f$1, the middle curried level. It is shared by
        // CurriedSecondSite and CurriedSecondRestoreSite.
        internal static global::java.lang.invoke.MethodHandle curriedSecondHandle;

        // Handle slot for lambda$null$d9702346$1, the innermost curried level. It is shared by
        // CurriedThirdSite and CurriedThirdRestoreSite.
        internal static global::java.lang.invoke.MethodHandle curriedThirdHandle;

        // Exposes static forwarders to .NET code and is hidden from the Java view. Each forwarder
        // passes its argument unchanged to the static method of the same name on Function3.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Methods
        {
            public static global::javaslang.Function3 of(global::javaslang.Function3 function) { return global::javaslang.Function3.of(function); }
            public static global::javaslang.Function3 lift(global::javaslang.Function3 function) { return global::javaslang.Function3.lift(function); }
        }

        // Carries serialVersionUID for .NET callers and is hidden from the Java view. It holds the
        // same value as the interface constant.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const long serialVersionUID = 1L;
        }

        // Holds the static helpers behind lift and the switch that restores deserialized lambdas.
        // NoInlining keeps each helper as a separate method frame.
        private class Lambdas
        {
            /// <summary>
            /// Wraps the call in an ApplySupplier so nothing runs until Try.of asks for the value,
            /// which lets Try handle anything the call raises. The Try is viewed as a javaslang
            /// Value, and getOption on it gives the Option that is returned: empty for a failed
            /// call, otherwise holding the result. Its parameter list matches the descriptor of the
            /// static lift body.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(89)]
            internal static global::javaslang.control.Option Lift(global::javaslang.Function3 function, object first, object second, object third)
            {
                return ((global::javaslang.Value)global::javaslang.control.Try.of((global::javaslang.control.Try.CheckedSupplier)new ApplySupplier(function, first, second, third))).getOption();
            }

            /// <summary>
            /// Makes the direct three-argument call for ApplySupplier.get. The Throws attribute
            /// declares java.lang.Throwable, so Java callers see that any throwable may pass
            /// through. In Lift it is reached through Try.of.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(
                new string[] {
                    "java.lang.Throwable"
                })]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(89)]
            internal static object ApplyAll(global::javaslang.Function3 function, object first, object second, object third)
            {
                return function.apply(first, second, third);
            }

            /// <summary>
            /// Restores a serialized Function3-derived lambda from its SerializedLambda record in
            /// two steps. The first switch maps the implementation method name to a case number
            /// from 0 to 9. The second switch checks the rest of the record for that case, reads
            /// the captured arguments and passes them to the matching RestoreSite. Any mismatch
            /// falls through to the IllegalArgumentException at the end, so a record from a lambda
            /// of another shape is refused rather than half-restored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(29)]
            internal static object DeserializeLambda(global::java.lang.invoke.SerializedLambda lambda)
            {
                // The implementation method name is the key. The body names tested below must
                // match, character for character, the names the Site classes pass to
                // DynamicLoadMethodHandle, or restored lambdas will be rejected.
                string text = lambda.getImplMethodName();
                // -1 stands for an unknown body. It matches no case of the second switch, so an
                // unrecognized name goes straight to the exception.
                int num = -1;
                // The hash code only narrows the choice. Each case then compares the full string
                // with equals, because different names can share a hash. A failed comparison
                // leaves num at -1.
                switch (global::java.lang.String.instancehelper_hashCode(text))
                {
                    default:
                        break;
                    // Example: lambda$apply$3b8dfe3f$1 sets num to 9, the two-argument partial
                    // application. Each case label belongs to the name tested beneath it, so
                    // renaming a body means changing both.
                    case -942465139:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$apply$3b8dfe3f$1"))
                        {
                            break;
                        }
                        num = 9;
                        break;
                    case -331997113:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$memoized$cc475b9f$1"))
                        {
                            break;
                        }
                        num = 1;
                        break;
                    case 34896804:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$tupled$3fce4281$1"))
                        {
                            break;
                        }
                        num = 0;
                        break;
                    case 420027727:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$reversed$b6c6d08b$1"))
                        {
                            break;
                        }
                        num = 3;
                        break;
                    case 617524306:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$andThen$6461ab31$1"))
                        {
                            break;
                        }
                        num = 7;
                        break;
                    case 689999458:
                        // lambda$null$430bd86f$1 and lambda$null$d9702346$1 differ only in their
                        // suffix, so only this full-string test separates the middle curried level
                        // (case 2) from the innermost one (case 5).
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$null$430bd86f$1"))
                        {
                            break;
                        }
                        num = 2;
                        break;
                    case 1344027371:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$curried$9917d683$1"))
                        {
                            break;
                        }
                        num = 4;
                        break;
                    case 1613753873:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$lift$8ccf8ae6$1"))
                        {
                            break;
                        }
                        num = 8;
                        break;
                    case -1659460578:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$null$d9702346$1"))
                        {
                            break;
                        }
                        num = 5;
                        break;
                    case 1886061392:
                        if (!global::java.lang.String.instancehelper_equals(text, "lambda$apply$ae6e08a6$1"))
                        {
                            break;
                        }
                        num = 6;
                        break;
                }
                // Each case repeats the full identity check. It tests the implementation kind (6
                // for a static body, 7 for an instance body reached with invokespecial), the
                // functional interface class, method name and erased signature, and the
                // implementation class and implementation signature.
                switch (num)
                {
                    // Tupled. The functional interface is Function1 and only the receiver was
                    // captured, so getCapturedArg(0) is the original Function3, from which
                    // TupledRestoreSite builds the tupled wrapper again.
                    case 0:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function1") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljavaslang/Tuple3;)Ljava/lang/Object;"))
                        {
                            global::javaslang.Function3 @this = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            return TupledRestoreSite.value.GetTarget().Invoke(@this);
                        }
                        break;
                    // Memoized. The static body recorded three captured values in order: an
                    // object, the Map and a Function1. They go back to MemoizedRestoreSite in that
                    // same order, so the restored lambda captures the Map read from the record
                    // rather than a fresh one.
                    case 1:
                        if (lambda.getImplMethodKind() == 6 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;Ljava/util/Map;Ljavaslang/Function1;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"))
                        {
                            object obj = lambda.getCapturedArg(0);
                            global::java.util.Map map = (global::java.util.Map)lambda.getCapturedArg(1);
                            global::javaslang.Function1 function = (global::javaslang.Function1)lambda.getCapturedArg(2);
                            global::java.util.Map map2 = map;
                            object obj2 = obj;
                            return MemoizedRestoreSite.value.GetTarget().Invoke(obj2, map2, function);
                        }
                        break;
                    // Middle curried level. It captured the Function3 and the first argument, and
                    // its body takes the second argument and returns the next Function1.
                    // CurriedSecondRestoreSite rebuilds it from those two values.
                    case 2:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function1") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;)Ljavaslang/Function1;"))
                        {
                            global::javaslang.Function3 function2 = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            object obj3 = lambda.getCapturedArg(1);
                            global::javaslang.Function3 function3 = function2;
                            return CurriedSecondRestoreSite.value.GetTarget().Invoke(function3, obj3);
                        }
                        break;
                    // Reversed. The functional interface is Function3 itself, and with only the
                    // receiver captured, ReversedRestoreSite wraps it again.
                    case 3:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"))
                        {
                            global::javaslang.Function3 @this = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            return ReversedRestoreSite.value.GetTarget().Invoke(@this);
                        }
                        break;
                    // Outer curried level. Only the receiver is captured, and the body maps the
                    // first argument to a Function1.
                    case 4:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function1") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;)Ljavaslang/Function1;"))
                        {
                            global::javaslang.Function3 @this = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            return CurriedRestoreSite.value.GetTarget().Invoke(@this);
                        }
                        break;
                    // Innermost curried level. Captured arguments 1 and 2 are the fixed first and
                    // second values, and they must reach CurriedThirdRestoreSite in that order.
                    // Swapping them would silently swap the function's arguments.
                    case 5:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function1") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"))
                        {
                            global::javaslang.Function3 function4 = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            object obj4 = lambda.getCapturedArg(1);
                            object obj5 = lambda.getCapturedArg(2);
                            object obj6 = obj4;
                            global::javaslang.Function3 function5 = function4;
                            return CurriedThirdRestoreSite.value.GetTarget().Invoke(function5, obj6, obj5);
                        }
                        break;
                    // One-argument partial application. The functional interface is Function2, and
                    // the captured values are the receiver and the fixed first argument.
                    case 6:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function2") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"))
                        {
                            global::javaslang.Function3 function6 = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            object obj7 = lambda.getCapturedArg(1);
                            global::javaslang.Function3 function7 = function6;
                            return ApplyFirstRestoreSite.value.GetTarget().Invoke(function7, obj7);
                        }
                        break;
                    // andThen. It captures the receiver and the after function, and ApplyAll is
                    // not involved; AndThenRestoreSite re-creates the composition directly.
                    case 7:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/util/function/Function;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"))
                        {
                            global::javaslang.Function3 function8 = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            global::java.util.function.Function function9 = (global::java.util.function.Function)lambda.getCapturedArg(1);
                            global::javaslang.Function3 function10 = function8;
                            return AndThenRestoreSite.value.GetTarget().Invoke(function10, function9);
                        }
                        break;
                    // lift. This is a static body (kind 6), so the Function3 is an ordinary
                    // captured value rather than a receiver. The implementation signature check
                    // includes the Option return type.
                    case 8:
                        if (lambda.getImplMethodKind() == 6 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljavaslang/Function3;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljavaslang/control/Option;"))
                        {
                            global::javaslang.Function3 @this = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            return LiftRestoreSite.value.GetTarget().Invoke(@this);
                        }
                        break;
                    // Two-argument partial application. The functional interface is Function1, and
                    // the captured values are the receiver plus the first and second arguments,
                    // passed on in that order.
                    case 9:
                        if (lambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function1") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;"))
                        {
                            global::javaslang.Function3 function11 = (global::javaslang.Function3)lambda.getCapturedArg(0);
                            object obj8 = lambda.getCapturedArg(1);
                            object obj9 = lambda.getCapturedArg(2);
                            object obj10 = obj8;
                            global::javaslang.Function3 function12 = function11;
                            return ApplyFirstTwoRestoreSite.value.GetTarget().Invoke(function12, obj10, obj9);
                        }
                        break;
                }
                // Reached when no name matched, or when a matched case failed any identity check.
                string text2 = "Invalid lambda deserialization";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalArgumentException(text2);
            }
        }

        // Links, on first call, the lambda that turns a Function3 into a lifted Function3 whose
        // apply returns an Option. value starts with BootstrapStub as its target. The stub builds
        // the real call site, stores it in value and forwards its own argument to the linked
        // target, so the first call also returns a result.
        private class LiftSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>(BootstrapStub));

            /// <summary>
            /// The steps below are repeated, with different types and bodies, by every Site and
            /// RestoreSite in this interface.
            /// </summary>
            internal static global::javaslang.Function3 BootstrapStub(global::javaslang.Function3 function)
            {
                // callSite, ex and flag are assigned inside the try block and read after it, so
                // they are declared up front with default values.
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    // Creates a lookup with this interface's caller identity, so the metafactory
                    // can resolve lambda bodies declared on Function3 with Function3's own access.
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    // The generated object implements a method named apply.
                    string text = "apply";
                    // The invoked type is the captured values in and the functional interface
                    // instance out. Here that is the Function3 in and the lifted Function3 out.
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>();
                    // The altMetafactory argument layout is: erased interface method type,
                    // implementation handle, instantiated method type, flag word, then the counts
                    // and classes the flags announce.
                    object[] array = new object[5];
                    array[0] = ThreeObjectsToObject.value;
                    // Loads the handle of the static lift body (kind 6, invokestatic). That body
                    // takes the Function3 and the three arguments and returns Option. The same
                    // liftHandle slot is passed by LiftRestoreSite.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref liftHandle,
                        6,
                        "javaslang.Function3",
                        "lambda$lift$8ccf8ae6$1",
                        "(Ljavaslang.Function3;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljavaslang.control.Option;",
                        CallerIdHolder.Get());
                    // The instantiated type narrows only the return type to Option; the three
                    // parameters stay Object.
                    array[2] = ThreeObjectsToOption.value;
                    // Flag word 5 combines FLAG_SERIALIZABLE (1) and FLAG_BRIDGES (4). The
                    // serializable flag is what lets DeserializeLambda restore these lambdas
                    // later.
                    array[3] = global::java.lang.Integer.valueOf(5);
                    // The bridge count required by FLAG_BRIDGES. Zero means no extra bridge
                    // signatures are generated.
                    array[4] = global::java.lang.Integer.valueOf(0);
                    // Set immediately before the metafactory call, so only a metafactory failure
                    // is deferred. Errors from the lookup or handle loading above are rethrown at
                    // once.
                    flag = true;
                    // altMetafactory is needed rather than the plain metafactory because the
                    // lambda must be serializable, which requires the flag word.
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    // The failure happened before the metafactory ran, so it is rethrown
                    // unchanged.
                    if (!flag)
                    {
                        throw;
                    }
                }
                // Installs the built call site into value and passes along any deferred
                // metafactory exception, leaving the linker to decide how that failure surfaces.
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // Invokes the freshly linked target with the same argument, so the first caller
                // gets the same kind of lambda later callers do.
                return value.GetTarget().Invoke(function);
            }
        }

        // Lazily provides the shared callerId. On first request the field is null, so a
        // Function3CallerId is created and stored; later requests return the stored instance.
        private class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID Get()
            {
                if (callerId == null)
                {
                    callerId = new Function3CallerId();
                }
                return callerId;
            }
        }

        // A CallerID subtype with no state of its own. Lookups use it to act on behalf of
        // Function3.
        private sealed class Function3CallerId : global::ikvm.@internal.CallerID
        {
            internal Function3CallerId()
            {
            }
        }

        // (Object, Object, Object)Object, the erased type of Function3.apply. It is loaded once
        // when this holder class initializes, and the three-argument sites reuse it.
        private class ThreeObjectsToObject
        {
            internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, object, object, object>>();
        }

        // (Object, Object, Object)Option, the instantiated type of the lifted function, whose
        // apply returns an Option.
        private class ThreeObjectsToOption
        {
            internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, object, object, global::javaslang.control.Option>>();
        }

        // Links the lambda that fixes the first argument. It captures the Function3 and that
        // argument and yields a Function2 whose apply(second, third) calls lambda$apply$ae6e08a6$1
        // with all three values.
        private class ApplyFirstSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>(BootstrapStub));

            /// <summary>
            /// function becomes the receiver of the body, and first is stored inside the generated
            /// Function2.
            /// </summary>
            internal static global::javaslang.Function2 BootstrapStub(global::javaslang.Function3 function, object first)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>>();
                    object[] array = new object[5];
                    array[0] = TwoObjectsToObject.value;
                    // Kind 7 is invokespecial: the body is an instance method of Function3, so the
                    // captured Function3 is its receiver and the captured first value is its first
                    // parameter.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref applyFirstHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$apply$ae6e08a6$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    // Both the interface type and the instantiated type are (Object,
                    // Object)Object, the erased Function2.apply, so no argument is narrowed.
                    array[2] = TwoObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // The first caller receives the Function2 built from function and first.
                return value.GetTarget().Invoke(function, first);
            }
        }

        // (Object, Object)Object, the erased type of Function2.apply.
        private class TwoObjectsToObject
        {
            internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, object, object>>();
        }

        // Links the Function1 that holds the receiver and the first two arguments. Its
        // apply(third) forwards to lambda$apply$3b8dfe3f$1, so f.apply(a, b).apply(c) ends in a
        // body call with a, b and c.
        private class ApplyFirstTwoSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function, object first, object second)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    // The descriptor lists three Object parameters because the two captured values
                    // come before the single call argument.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref applyFirstTwoHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$apply$3b8dfe3f$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // The first caller receives the Function1 that holds function, first and second.
                return value.GetTarget().Invoke(function, first, second);
            }
        }

        // (Object)Object, the erased type of Function1.apply, used by every site that produces a
        // Function1.
        private class ObjectToObject
        {
            internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, object>>();
        }

        // Links the outer curried level. It captures only the receiver, and its apply(first) runs
        // lambda$curried$9917d683$1, whose descriptor (Object)Function1 returns the next level.
        private class CurriedSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref curriedHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$curried$9917d683$1",
                        "(Ljava.lang.Object;)Ljavaslang.Function1;",
                        CallerIdHolder.Get());
                    // The instantiated type narrows the Function1.apply return to Function1, the
                    // next curried level.
                    array[2] = ObjectToFunction1.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // (Object)Function1, the instantiated type for curried levels that return another
        // function.
        private class ObjectToFunction1
        {
            internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, global::javaslang.Function1>>();
        }

        // Links the tupled view. The Function1 captures the receiver, and its apply takes one
        // value that is run through lambda$tupled$3fce4281$1.
        private class TupledSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref tupledHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$tupled$3fce4281$1",
                        "(Ljavaslang.Tuple3;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    // The instantiated type (Tuple3)Object makes the generated apply cast its one
                    // argument to Tuple3 before calling the body.
                    array[2] = Tuple3ToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // (Tuple3)Object, the instantiated type for the tupled body.
        private class Tuple3ToObject
        {
            internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Tuple3, object>>();
        }

        // Links the reversed Function3. It captures the receiver and hands the three call
        // arguments to lambda$reversed$b6c6d08b$1. Both method types are the erased three-argument
        // apply.
        private class ReversedSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>(BootstrapStub));

            internal static global::javaslang.Function3 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>();
                    object[] array = new object[5];
                    array[0] = ThreeObjectsToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref reversedHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$reversed$b6c6d08b$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // Links the memoized Function3 from three captured values, which the static body receives
        // before the three call arguments: an object, a java.util.Map and a Function1. Its
        // argument array is longer than the other sites' because it also declares a marker
        // interface.
        private class MemoizedSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>(BootstrapStub));

            /// <summary>
            /// The parameters arrive in the same order as the body's first three descriptor
            /// parameters; MemoizedRestoreSite and DeserializeLambda case 1 keep that order.
            /// </summary>
            internal static global::javaslang.Function3 BootstrapStub(object lockObject, global::java.util.Map cache, global::javaslang.Function1 tupledFunction)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>>();
                    // Seven slots: the usual types, handle and flag word, then a marker count, the
                    // marker class and the bridge count.
                    object[] array = new object[7];
                    array[0] = ThreeObjectsToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref memoizedHandle,
                        6,
                        "javaslang.Function3",
                        "lambda$memoized$cc475b9f$1",
                        "(Ljava.lang.Object;Ljava.util.Map;Ljavaslang.Function1;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToObject.value;
                    // Flag word 7 adds FLAG_MARKERS (2) to serializable (1) and bridges (4), so
                    // the next entry gives the number of marker interfaces.
                    array[3] = global::java.lang.Integer.valueOf(7);
                    array[4] = global::java.lang.Integer.valueOf(1);
                    // The generated object also implements λ.Memoized. DeserializeLambda does not
                    // check markers; the marker comes back because MemoizedRestoreSite passes this
                    // same array layout.
                    array[5] = global::ikvm.@internal.ClassLiteral<λ.Memoized>.Value;
                    // The bridge count, placed after the marker data as the flag order requires.
                    array[6] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(lockObject, cache, tupledFunction);
            }
        }

        // Links the composed Function3. It captures the receiver and after, and its apply runs
        // lambda$andThen$6461ab31$1 with after followed by the three call arguments.
        private class AndThenSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>(BootstrapStub));

            internal static global::javaslang.Function3 BootstrapStub(global::javaslang.Function3 function, global::java.util.function.Function after)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>>();
                    object[] array = new object[5];
                    array[0] = ThreeObjectsToObject.value;
                    // The descriptor's leading java.util.function.Function parameter is the
                    // captured after, and the three Object parameters that follow are the call
                    // arguments.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref andThenHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$andThen$6461ab31$1",
                        "(Ljava.util.function.Function;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function, after);
            }
        }

        // Same linkage as TupledSite but with its own call-site state. DeserializeLambda case 0
        // calls it to re-create a tupled lambda around a restored receiver.
        private class TupledRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    // Shares tupledHandle with TupledSite, so both sites point at one cached body
                    // handle.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref tupledHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$tupled$3fce4281$1",
                        "(Ljavaslang.Tuple3;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = Tuple3ToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // Counterpart of MemoizedSite used by DeserializeLambda case 1. Its flags, marker and body
        // must stay equal to MemoizedSite's, or a restored memoized function would differ in shape
        // from the one that was serialized.
        private class MemoizedRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>(BootstrapStub));

            internal static global::javaslang.Function3 BootstrapStub(object lockObject, global::java.util.Map cache, global::javaslang.Function1 tupledFunction)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, global::java.util.Map, global::javaslang.Function1, global::javaslang.Function3>>();
                    object[] array = new object[7];
                    array[0] = ThreeObjectsToObject.value;
                    // Kind 6 here must agree with the getImplMethodKind() == 6 test in case 1.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref memoizedHandle,
                        6,
                        "javaslang.Function3",
                        "lambda$memoized$cc475b9f$1",
                        "(Ljava.lang.Object;Ljava.util.Map;Ljavaslang.Function1;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(7);
                    array[4] = global::java.lang.Integer.valueOf(1);
                    array[5] = global::ikvm.@internal.ClassLiteral<λ.Memoized>.Value;
                    array[6] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(lockObject, cache, tupledFunction);
            }
        }

        // Counterpart of CurriedSecondSite for DeserializeLambda case 2. It rebuilds the middle
        // curried level from the receiver and the fixed first argument.
        private class CurriedSecondRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function, object first)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    // The name and descriptor must match the strings tested in case 2 of
                    // DeserializeLambda.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref curriedSecondHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$null$430bd86f$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;)Ljavaslang.Function1;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToFunction1.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function, first);
            }
        }

        // Counterpart of ReversedSite for DeserializeLambda case 3. Only the receiver is captured.
        private class ReversedRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>(BootstrapStub));

            internal static global::javaslang.Function3 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>();
                    object[] array = new object[5];
                    array[0] = ThreeObjectsToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref reversedHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$reversed$b6c6d08b$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // Counterpart of CurriedSite for DeserializeLambda case 4, rebuilding the outer curried
        // level from the receiver alone.
        private class CurriedRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref curriedHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$curried$9917d683$1",
                        "(Ljava.lang.Object;)Ljavaslang.Function1;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToFunction1.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // Counterpart of CurriedThirdSite for DeserializeLambda case 5. It takes the receiver and
        // the fixed first and second arguments in that order.
        private class CurriedThirdRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function, object first, object second)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref curriedThirdHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$null$d9702346$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // Returns the innermost curried level, whose apply(third) produces the final
                // three-argument result.
                return value.GetTarget().Invoke(function, first, second);
            }
        }

        // Counterpart of ApplyFirstSite for DeserializeLambda case 6, producing a Function2 from
        // the receiver and the fixed first argument.
        private class ApplyFirstRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>(BootstrapStub));

            internal static global::javaslang.Function2 BootstrapStub(global::javaslang.Function3 function, object first)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function2>>();
                    object[] array = new object[5];
                    array[0] = TwoObjectsToObject.value;
                    // Kind 7 matches the getImplMethodKind() == 7 test in case 6, and the body
                    // name matches the string tested there.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref applyFirstHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$apply$ae6e08a6$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = TwoObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function, first);
            }
        }

        // Counterpart of AndThenSite for DeserializeLambda case 7. It takes the restored receiver
        // and the restored after function.
        private class AndThenRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>(BootstrapStub));

            internal static global::javaslang.Function3 BootstrapStub(global::javaslang.Function3 function, global::java.util.function.Function after)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::java.util.function.Function, global::javaslang.Function3>>();
                    object[] array = new object[5];
                    array[0] = ThreeObjectsToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref andThenHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$andThen$6461ab31$1",
                        "(Ljava.util.function.Function;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function, after);
            }
        }

        // Counterpart of LiftSite for DeserializeLambda case 8. It re-creates the lifted function
        // around the restored Function3.
        private class LiftRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>(BootstrapStub));

            internal static global::javaslang.Function3 BootstrapStub(global::javaslang.Function3 function)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, global::javaslang.Function3>>();
                    object[] array = new object[5];
                    array[0] = ThreeObjectsToObject.value;
                    // A static body (kind 6), in line with the kind test in case 8. The Function3
                    // is passed as an ordinary first parameter.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref liftHandle,
                        6,
                        "javaslang.Function3",
                        "lambda$lift$8ccf8ae6$1",
                        "(Ljavaslang.Function3;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljavaslang.control.Option;",
                        CallerIdHolder.Get());
                    array[2] = ThreeObjectsToOption.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                return value.GetTarget().Invoke(function);
            }
        }

        // Counterpart of ApplyFirstTwoSite for DeserializeLambda case 9, rebuilding the Function1
        // that holds the receiver and the first two arguments.
        private class ApplyFirstTwoRestoreSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function, object first, object second)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref applyFirstTwoHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$apply$3b8dfe3f$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // The restored Function1 waits for the third argument.
                return value.GetTarget().Invoke(function, first, second);
            }
        }

        // Adapts a Function1 to java.util.function.Function. apply casts its argument to Tuple3,
        // so any other type fails with a cast exception before the wrapped function runs. A null
        // reference passes the cast unchanged.
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class TupledFunction : global::java.util.function.Function
        {
            /// <summary>
            /// The wrapped function. It is readonly and set once by the constructor.
            /// </summary>
            private readonly global::javaslang.Function1 tupledFunction;

            internal TupledFunction(global::javaslang.Function1 tupledFunction)
            {
                this.tupledFunction = tupledFunction;
            }

            public object apply(object tuple)
            {
                return tupledFunction.apply((global::javaslang.Tuple3)tuple);
            }

            /// <summary>
            /// Forwards to a static helper on java.util.function.Function, passing this as the
            /// first argument and other as the second.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function other)
            {
                return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, other);
            }

            /// <summary>
            /// Forwards in the same way as compose, with this ahead of other.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function other)
            {
                return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, other);
            }
        }

        // Links the middle curried level. It captures the receiver and the first argument, and its
        // apply(second) runs lambda$null$430bd86f$1, which returns the innermost Function1. Given
        // fixed a and then b, the result waits only for c.
        private class CurriedSecondSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function, object first)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    // The descriptor (Object, Object)Function1 has one captured Object and one
                    // call Object, and returns a function rather than a final value.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref curriedSecondHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$null$430bd86f$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;)Ljavaslang.Function1;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToFunction1.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // The first caller gets the middle-level Function1 holding function and first.
                return value.GetTarget().Invoke(function, first);
            }
        }

        // Links the innermost curried level. It captures the receiver and the first and second
        // arguments, and its apply(third) runs lambda$null$d9702346$1 with all three values,
        // returning the final result.
        private class CurriedThirdSite
        {
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>.CreateBootstrap(
                new global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>(BootstrapStub));

            internal static global::javaslang.Function1 BootstrapStub(global::javaslang.Function3 function, object first, object second)
            {
                global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
                global::System.Exception ex = default(global::System.Exception);
                bool flag = default(bool);
                try
                {
                    global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(CallerIdHolder.Get());
                    string text = "apply";
                    global::java.lang.invoke.MethodType bootstrapMethodType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3, object, object, global::javaslang.Function1>>();
                    object[] array = new object[5];
                    array[0] = ObjectToObject.value;
                    // The descriptor has three Object parameters: two captured values followed by
                    // the single call argument.
                    array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                        ref curriedThirdHandle,
                        7,
                        "javaslang.Function3",
                        "lambda$null$d9702346$1",
                        "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;",
                        CallerIdHolder.Get());
                    array[2] = ObjectToObject.value;
                    array[3] = global::java.lang.Integer.valueOf(5);
                    array[4] = global::java.lang.Integer.valueOf(0);
                    flag = true;
                    callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, text, bootstrapMethodType, array);
                }
                catch (global::System.Exception exception)
                {
                    ex = exception;
                    if (!flag)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
                // The first and second arguments are passed in order; swapping them would swap the
                // function's inputs.
                return value.GetTarget().Invoke(function, first, second);
            }
        }

        // A CheckedSupplier that holds one pending call of target on three arguments until get is
        // invoked. Lambdas.Lift hands it to Try.of, so the call runs under Try's control.
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class ApplySupplier : global::javaslang.control.Try.CheckedSupplier
        {
            /// <summary>
            /// The function to call, kept exactly as passed in.
            /// </summary>
            private readonly global::javaslang.Function3 target;

            private readonly object first;

            private readonly object second;

            private readonly object third;

            /// <summary>
            /// Stores the references as given and validates nothing, so a null target only fails
            /// when get runs.
            /// </summary>
            internal ApplySupplier(global::javaslang.Function3 target, object first, object second, object third)
            {
                this.target = target;
                this.first = first;
                this.second = second;
                this.third = third;
            }

            /// <summary>
            /// Delegates to Lambdas.ApplyAll, whose Throws declaration covers any throwable the
            /// call raises.
            /// </summary>
            public object @get()
            {
                return Lambdas.ApplyAll(target, first, second, third);
            }
        }
    }
}
