/*
 * Rebuilds CheckedFunction7's serializable functional objects from their
 * java.lang.invoke.SerializedLambda form. DeserializeLambda switches on the implementation method
 * name and calls IsTarget to confirm that the reference kind, the functional interface class and
 * its apply descriptor, the implementing class and the implementation descriptor all match the
 * expected values. On a match it passes the captured arguments, cast where the case needs it, to
 * Invoke on the object returned by the matching holder's value.GetTarget(), and returns that
 * result. Any mismatch falls through to an IllegalArgumentException. The string constants build
 * the JVM method descriptors that IsTarget compares against.
 */
namespace io.vavr
{
    public partial interface CheckedFunction7 : global::io.vavr.Lambda, global::java.io.Serializable.__Interface
    {
        private static partial class oqw
        {
            /// <summary>
            /// JVM method-handle reference kind for a static method (REF_invokeStatic). Cases with
            /// this kind have no receiver, so every parameter of the implementation method comes
            /// from the captured arguments or from apply's own parameters.
            /// </summary>
            private const int InvokeStaticKind = 6;
            /// <summary>
            /// JVM reference kind for invokeSpecial, used here for private instance implementation
            /// methods. In these cases captured argument 0 is the CheckedFunction7 receiver, which
            /// is why each such case casts it to that interface.
            /// </summary>
            private const int InvokeSpecialKind = 7;

            /// <summary>
            /// Compared against getImplClass() in IsTarget, so every case only accepts lambdas
            /// whose implementation method lives in this interface.
            /// </summary>
            private const string ImplClass = "io/vavr/CheckedFunction7";
            /// <summary>
            /// Descriptors use JVM internal form, with slashes in package names and a trailing
            /// semicolon, because the SerializedLambda getters report them that way and IsTarget
            /// compares the strings exactly.
            /// </summary>
            private const string ObjectType = "Ljava/lang/Object;";
            private const string TwoObjects = ObjectType + ObjectType;
            private const string ThreeObjects = TwoObjects + ObjectType;
            private const string FourObjects = ThreeObjects + ObjectType;
            private const string FiveObjects = FourObjects + ObjectType;
            private const string SixObjects = FiveObjects + ObjectType;
            private const string SevenObjects = SixObjects + ObjectType;

            /// <summary>
            /// ApplyOfN is the descriptor of an apply taking N Objects and returning Object. For
            /// example, ApplyOf2 expands to
            /// "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;".
            /// </summary>
            private const string ApplyOf0 = "()" + ObjectType;
            private const string ApplyOf1 = "(" + ObjectType + ")" + ObjectType;
            private const string ApplyOf2 = "(" + TwoObjects + ")" + ObjectType;
            private const string ApplyOf3 = "(" + ThreeObjects + ")" + ObjectType;
            private const string ApplyOf4 = "(" + FourObjects + ")" + ObjectType;
            private const string ApplyOf5 = "(" + FiveObjects + ")" + ObjectType;
            private const string ApplyOf6 = "(" + SixObjects + ")" + ObjectType;
            private const string ApplyOf7 = "(" + SevenObjects + ")" + ObjectType;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTableAttribute(35)]
            internal static object DeserializeLambda(global::java.lang.invoke.SerializedLambda serializedLambda)
            {
                // The implementation method name is the only thing that tells apart cases whose
                // other checks are identical, such as the two lambda$null$e8c0b55e variants
                // further down.
                string implMethodName = serializedLambda.getImplMethodName();
                // A name that matches no case, including a null name (no case null exists), skips
                // every branch and reaches the throw at the end. Each matching case also breaks to
                // that throw when IsTarget rejects it.
                switch (implMethodName)
                {
                    case "lambda$null$d2f6536b$1":
                        // The implementation returns a Function1 and takes four Objects. Captured
                        // args 0 to 3 are the receiver plus three values, so the fourth parameter
                        // must come from Function1.apply's single argument.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + FourObjects + ")Lio/vavr/Function1;"))
                        {
                            return CheckedFunction7.osb.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3));
                        }
                        break;

                    case "lambda$andThen$a7b62944$1":
                        // Two captured args, the receiver and a CheckedFunction1. The
                        // implementation's remaining seven Object parameters are supplied by
                        // CheckedFunction7's seven-argument apply.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction7", ApplyOf7, "(Lio/vavr/CheckedFunction1;" + SevenObjects + ")" + ObjectType))
                        {
                            return CheckedFunction7.osd.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), (global::io.vavr.CheckedFunction1)serializedLambda.getCapturedArg(1));
                        }
                        break;

                    case "lambda$apply$53c0a457$1":
                        // Partial application pattern: the implementation takes seven Objects. Six
                        // captured args are the receiver plus five values, and
                        // CheckedFunction2.apply supplies the last two, so 5 + 2 = 7. The
                        // CheckedFunction3, 4, 5 and 6 cases below follow the same sum: 4 + 3, 3 +
                        // 4, 2 + 5 and 1 + 6.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction2", ApplyOf2, ApplyOf7))
                        {
                            return CheckedFunction7.osf.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5));
                        }
                        break;

                    case "lambda$apply$8dcd64f0$1":
                        // Seven captured args (receiver plus six values) and one apply argument
                        // give the seven Objects the implementation expects.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction1", ApplyOf1, ApplyOf7))
                        {
                            return CheckedFunction7.osg.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5), serializedLambda.getCapturedArg(6));
                        }
                        break;

                    case "lambda$apply$2e7c54da$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction3", ApplyOf3, ApplyOf7))
                        {
                            return CheckedFunction7.osh.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4));
                        }
                        break;

                    case "lambda$apply$5d0cf134$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction5", ApplyOf5, ApplyOf7))
                        {
                            return CheckedFunction7.osi.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2));
                        }
                        break;

                    case "lambda$null$730793be$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + FiveObjects + ")Lio/vavr/Function1;"))
                        {
                            return CheckedFunction7.osj.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4));
                        }
                        break;

                    case "lambda$null$45e286d6$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + ThreeObjects + ")Lio/vavr/Function1;"))
                        {
                            return CheckedFunction7.osk.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2));
                        }
                        break;

                    case "lambda$tupled$dd67b0bf$1":
                        // Only the receiver is captured. The single Tuple7 parameter of the
                        // implementation is CheckedFunction1.apply's argument, which is why the
                        // apply descriptor stays ApplyOf1 while the implementation descriptor
                        // names Tuple7.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction1", ApplyOf1, "(Lio/vavr/Tuple7;)" + ObjectType))
                        {
                            return CheckedFunction7.osl.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$lift$41414fc8$1":
                        // A static implementation whose first parameter is the CheckedFunction7
                        // itself, so captured arg 0 is passed as that parameter rather than as a
                        // receiver. Function7.apply fills the seven Objects, and the result type
                        // is Option.
                        if (IsTarget(serializedLambda, InvokeStaticKind, "io/vavr/Function7", ApplyOf7, "(Lio/vavr/CheckedFunction7;" + SevenObjects + ")Lio/vavr/control/Option;"))
                        {
                            return CheckedFunction7.osm.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$null$49a2cbff$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + TwoObjects + ")Lio/vavr/Function1;"))
                        {
                            return CheckedFunction7.osn.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1));
                        }
                        break;

                    case "lambda$liftTry$dce29f78$1":
                        // Same shape as the previous case, except the implementation descriptor
                        // returns Try. Because the two descriptors differ, neither case's IsTarget
                        // can accept the other case's lambda.
                        if (IsTarget(serializedLambda, InvokeStaticKind, "io/vavr/Function7", ApplyOf7, "(Lio/vavr/CheckedFunction7;" + SevenObjects + ")Lio/vavr/control/Try;"))
                        {
                            return CheckedFunction7.oso.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$constant$35b10649$1":
                        // The only case with no CheckedFunction7 cast. Its single captured Object
                        // fills the first of the implementation's eight Object parameters, and the
                        // seven-argument apply fills the rest.
                        if (IsTarget(serializedLambda, InvokeStaticKind, "io/vavr/CheckedFunction7", ApplyOf7, "(" + SevenObjects + ObjectType + ")" + ObjectType))
                        {
                            return CheckedFunction7.osp.value.GetTarget().Invoke(serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$reversed$ee2c2dfe$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction7", ApplyOf7, ApplyOf7))
                        {
                            return CheckedFunction7.osq.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$null$452bdf2b$1":
                        // Eight captured args (receiver plus seven values) are passed. The Tuple7
                        // that ends the implementation descriptor is the argument of
                        // Function1.apply.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + SevenObjects + "Lio/vavr/Tuple7;)" + ObjectType))
                        {
                            return CheckedFunction7.osr.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5), serializedLambda.getCapturedArg(6), serializedLambda.getCapturedArg(7));
                        }
                        break;

                    case "lambda$unchecked$c8478758$1":
                        // Kind, descriptors and receiver handling match the reversed case just
                        // above, and the functional interface differs. That comparison and the
                        // method name are what separate these two cases.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function7", ApplyOf7, ApplyOf7))
                        {
                            return CheckedFunction7.oss.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$null$e8c0b55e$2":
                        // CheckedFunction0.apply takes no arguments, so all eight implementation
                        // parameters come from the captured args: the CheckedFunction7 in slot 0
                        // and seven Objects in slots 1 to 7.
                        if (IsTarget(serializedLambda, InvokeStaticKind, "io/vavr/CheckedFunction0", ApplyOf0, "(Lio/vavr/CheckedFunction7;" + SevenObjects + ")" + ObjectType))
                        {
                            return CheckedFunction7.ost.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5), serializedLambda.getCapturedArg(6), serializedLambda.getCapturedArg(7));
                        }
                        break;

                    case "lambda$null$e8c0b55e$1":
                        // Every IsTarget argument here matches the $2 case above. Only the name
                        // chosen by the switch decides whether the osv or the ost holder is used.
                        if (IsTarget(serializedLambda, InvokeStaticKind, "io/vavr/CheckedFunction0", ApplyOf0, "(Lio/vavr/CheckedFunction7;" + SevenObjects + ")" + ObjectType))
                        {
                            return CheckedFunction7.osv.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5), serializedLambda.getCapturedArg(6), serializedLambda.getCapturedArg(7));
                        }
                        break;

                    case "lambda$null$5baa1c7$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction1", ApplyOf1, ApplyOf7))
                        {
                            return CheckedFunction7.osw.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5), serializedLambda.getCapturedArg(6));
                        }
                        break;

                    case "lambda$apply$df4c5079$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction4", ApplyOf4, ApplyOf7))
                        {
                            return CheckedFunction7.osx.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3));
                        }
                        break;

                    case "lambda$null$a1bda9cf$1":
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + SixObjects + ")Lio/vavr/CheckedFunction1;"))
                        {
                            return CheckedFunction7.osy.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5));
                        }
                        break;

                    case "lambda$null$3c673935$1":
                        // The invokeSpecial form of a zero-argument apply. Captured arg 0 is the
                        // receiver and args 1 to 7 are the seven Objects, giving eight captured
                        // values in total.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction0", ApplyOf0, ApplyOf7))
                        {
                            return CheckedFunction7.ota.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1), serializedLambda.getCapturedArg(2), serializedLambda.getCapturedArg(3), serializedLambda.getCapturedArg(4), serializedLambda.getCapturedArg(5), serializedLambda.getCapturedArg(6), serializedLambda.getCapturedArg(7));
                        }
                        break;

                    case "lambda$memoized$8c7ecbee$1":
                        // Captured arg 1 is cast to java.util.Map because the implementation
                        // descriptor puts a Map before the seven Object parameters supplied by
                        // apply.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction7", ApplyOf7, "(Ljava/util/Map;" + SevenObjects + ")" + ObjectType))
                        {
                            return CheckedFunction7.otb.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), (global::java.util.Map)serializedLambda.getCapturedArg(1));
                        }
                        break;

                    case "lambda$recover$59b8b118$1":
                        // Captured arg 1 is a java.util.function.Function, matching the first
                        // implementation parameter. The seven Objects come from Function7.apply.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function7", ApplyOf7, "(Ljava/util/function/Function;" + SevenObjects + ")" + ObjectType))
                        {
                            return CheckedFunction7.otc.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), (global::java.util.function.Function)serializedLambda.getCapturedArg(1));
                        }
                        break;

                    case "lambda$curried$61ffceb9$1":
                        // The implementation takes one Object and returns a Function1, and only
                        // the receiver is captured, so the Object is Function1.apply's argument.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/Function1", ApplyOf1, "(" + ObjectType + ")Lio/vavr/Function1;"))
                        {
                            return CheckedFunction7.otd.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0));
                        }
                        break;

                    case "lambda$apply$9bab110b$1":
                        // Two captured args (receiver plus one value) and CheckedFunction6.apply's
                        // six arguments supply the seven Objects.
                        if (IsTarget(serializedLambda, InvokeSpecialKind, "io/vavr/CheckedFunction6", ApplyOf6, ApplyOf7))
                        {
                            return CheckedFunction7.ote.value.GetTarget().Invoke((global::io.vavr.CheckedFunction7)serializedLambda.getCapturedArg(0), serializedLambda.getCapturedArg(1));
                        }
                        break;
                }
                // Reached when no case name matches or when the matching case's IsTarget check
                // fails. The Java exception type is kept so callers that catch Java exceptions see
                // it.
                throw new global::java.lang.IllegalArgumentException("Invalid lambda deserialization");
            }

            /// <summary>
            /// All six conditions must hold. The interface method name is fixed to "apply" because
            /// every functional interface accepted here is invoked through a method of that name.
            /// </summary>
            private static bool IsTarget(global::java.lang.invoke.SerializedLambda serializedLambda, int implMethodKind, string functionalInterfaceClass, string functionalInterfaceMethodSignature, string implMethodSignature)
            {
                // The integer kind is compared first. Because && short-circuits, the string
                // comparisons run only once the kind matches, and they go through Java's equals on
                // the values the SerializedLambda getters return.
                return serializedLambda.getImplMethodKind() == implMethodKind
                    && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), functionalInterfaceClass)
                    && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply")
                    && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), functionalInterfaceMethodSignature)
                    && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), ImplClass)
                    && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), implMethodSignature);
            }
        }
    }
}
