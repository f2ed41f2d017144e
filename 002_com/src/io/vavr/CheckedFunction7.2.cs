/*
 * Gives the CheckedFunction7 interface C#-callable static forwarders, a serialVersionUID constant
 * and three nested classes that each build a smaller checked function by capturing a
 * CheckedFunction7 plus arguments. Each nested class holds an IndyCallSite and a BootstrapStub. On
 * first use the stub asks LambdaMetafactory.altMetafactory for a call site, links the site through
 * the class's value field, then calls the linked target with the captured arguments. otn yields a
 * CheckedFunction1 from the function and six values, while oto and otp each yield a
 * CheckedFunction0 from the function and seven values.
 */
#pragma warning disable 1717, 0169, 1591
namespace io.vavr
{
    using System.Runtime.CompilerServices;
    using IKVM.Runtime;
    
    
    [global::IKVM.Attributes.SignatureAttribute("<T1:Ljava/lang/Object;T2:Ljava/lang/Object;T3:Ljava/lang/Object;T4:Ljava/lang/Object;T5:" +
        "Ljava/lang/Object;T6:Ljava/lang/Object;T7:Ljava/lang/Object;R:Ljava/lang/Objec" +
        "t;>Ljava/lang/Object;Lio/vavr/Lambda<TR;>;")]
    [global::java.lang.FunctionalInterfaceAttribute(new object[] {
            ((byte)64),
            "Ljava/lang/FunctionalInterface;"})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "io.vavr.Lambda"})]
    public partial interface CheckedFunction7 : Lambda, global::java.io.Serializable.__Interface
    {
        
        // Marked hidden from Java, so only C# callers see these plain static entry points; each
        // one passes its argument unchanged to the interface's own static method of the same name.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Methods
        {
            public static CheckedFunction7 of(CheckedFunction7 a)
            {
                return global::io.vavr.CheckedFunction7.of(a);
            }
            
            /// <summary>
            /// lift and liftTry both accept a CheckedFunction7 and return a Function7, differing
            /// only in which interface method they delegate to.
            /// </summary>
            public static Function7 lift(CheckedFunction7 a)
            {
                return global::io.vavr.CheckedFunction7.lift(a);
            }
            
            public static Function7 liftTry(CheckedFunction7 a)
            {
                return global::io.vavr.CheckedFunction7.liftTry(a);
            }
            
            public static CheckedFunction7 narrow(CheckedFunction7 a)
            {
                return global::io.vavr.CheckedFunction7.narrow(a);
            }
            
            /// <summary>
            /// The single argument is passed through to constant as an untyped object.
            /// </summary>
            public static CheckedFunction7 constant(object a)
            {
                return global::io.vavr.CheckedFunction7.constant(a);
            }
        }
        
        // Hidden from Java like __Methods, this exposes the interface's constant to C# code.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Java serialization compares this value, so changing it makes earlier serialized
            /// instances fail to deserialize.
            /// </summary>
            public const long serialVersionUID = 1L;
        }
        
        private static partial class otn
        {
            
            /// <summary>
            /// Takes the function and six values, which become the captured state of the returned
            /// CheckedFunction1.
            /// </summary>
            internal static global::io.vavr.CheckedFunction1 BootstrapStub(global::io.vavr.CheckedFunction7 a, object b, object c, object d, object e, object f, object g)
            {
                // All three start at default so the code after the try can run with a null call
                // site and a stored exception when linking failed.
                java.lang.invoke.CallSite __callSite = default;
                global::System.Exception __exception = default;
                bool __unloadable = default;
                try
                {
                    // The lookup is created for the class returned by oqy.cbcu(), and the method
                    // handle below is resolved against that same class.
                    java.lang.invoke.MethodHandles.Lookup __lookup = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.CheckedFunction7.oqy.cbcu());
                    string __name = "apply";
                    // The method type lists the seven captured parameters and the CheckedFunction1
                    // result, matching the delegate passed to LinkIndyCallSite and GetTarget.
                    global::java.lang.invoke.MethodType __type = ByteCodeHelper.LoadMethodType<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, global::io.vavr.CheckedFunction1>>();
                    // The argument array holds orq.value twice around the lambda$null$5baa1c7$1
                    // handle, then two Integers. bpnr is passed by reference so the helper may
                    // fill that field with the loaded handle.
                    object[] __args = new object[] {global::io.vavr.CheckedFunction7.orq.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                                ref global::io.vavr.CheckedFunction7.bpnr, ((global::System.Byte)7), "io.vavr.CheckedFunction7", "lambda$null$5baa1c7$1", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;" +
                                "Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::io.vavr.CheckedFunction7.oqy.cbcu()), global::io.vavr.CheckedFunction7.orq.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0)};
                    // Set only after the lookup, method type and handle are ready, so failures
                    // while preparing them propagate at once, while a failure inside
                    // altMetafactory is caught and handed on below.
                    __unloadable = true;
                    // The as cast leaves the call site null if the factory returns something that
                    // is not a CallSite.
                    __callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(__lookup, __name, __type, __args) as java.lang.invoke.CallSite;
                }
                catch (global::System.Exception __ex)
                {
                    __exception = __ex;
                    if (!__unloadable)
                    {
                        throw;
                    }
                }
                // value is passed by reference so linking can replace the site the next calls go
                // through; the possibly null site and the caught exception are both given to the
                // helper.
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, global::io.vavr.CheckedFunction1>>(ref @value, __callSite, __exception);
                // Invokes the linked target with the same seven arguments, so even the first call
                // returns a real CheckedFunction1.
                return @value.GetTarget()(a, b, c, d, e, f, g);
            }
        }
        
        private static class oto
        {
            
            /// <summary>
            /// The site starts with BootstrapStub as its target, so the first invocation runs the
            /// linking code below.
            /// </summary>
            internal static global::IKVM.Runtime.IndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>> value = IndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>(BootstrapStub));

            /// <summary>
            /// Takes the function and seven values, all captured by the returned CheckedFunction0.
            /// </summary>
            internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::io.vavr.CheckedFunction7 a, object b, object c, object d, object e, object f, object g, object h)
            {
                java.lang.invoke.CallSite __callSite = default;
                global::System.Exception __exception = default;
                bool __unloadable = default;
                try
                {
                    java.lang.invoke.MethodHandles.Lookup __lookup = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.CheckedFunction7.oqy.cbcu());
                    string __name = "apply";
                    global::java.lang.invoke.MethodType __type = ByteCodeHelper.LoadMethodType<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>>();
                    // The implementation handle uses a different reference kind byte from otn's
                    // and a signature whose first parameter is a CheckedFunction7; bpnp caches it,
                    // with osu.value on both sides.
                    object[] __args = new object[] {global::io.vavr.CheckedFunction7.osu.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                                ref global::io.vavr.CheckedFunction7.bpnp, ((global::System.Byte)6), "io.vavr.CheckedFunction7", "lambda$null$e8c0b55e$2", "(Lio.vavr.CheckedFunction7;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.O" +
                                "bject;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::io.vavr.CheckedFunction7.oqy.cbcu()), global::io.vavr.CheckedFunction7.osu.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0)};
                    // Same ordering rule as in otn: exceptions raised before this point are
                    // rethrown, later ones are passed to LinkIndyCallSite.
                    __unloadable = true;
                    __callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(__lookup, __name, __type, __args) as java.lang.invoke.CallSite;
                }
                catch (global::System.Exception __ex)
                {
                    __exception = __ex;
                    if (!__unloadable)
                    {
                        throw;
                    }
                }
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>>(ref @value, __callSite, __exception);
                // Calls the freshly linked target with all eight arguments to produce the
                // CheckedFunction0.
                return @value.GetTarget()(a, b, c, d, e, f, g, h);
            }
        }
        
        private static class otp
        {
            
            /// <summary>
            /// Same shape as oto's site and stub, but with its own field, so the two lambdas link
            /// independently.
            /// </summary>
            internal static global::IKVM.Runtime.IndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>> value = IndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>(BootstrapStub));

            internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::io.vavr.CheckedFunction7 a, object b, object c, object d, object e, object f, object g, object h)
            {
                java.lang.invoke.CallSite __callSite = default;
                global::System.Exception __exception = default;
                bool __unloadable = default;
                try
                {
                    java.lang.invoke.MethodHandles.Lookup __lookup = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.CheckedFunction7.oqy.cbcu());
                    string __name = "apply";
                    global::java.lang.invoke.MethodType __type = ByteCodeHelper.LoadMethodType<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>>();
                    // Differs from oto only in targeting lambda$null$e8c0b55e$1 and caching the
                    // handle in bpnq.
                    object[] __args = new object[] {global::io.vavr.CheckedFunction7.osu.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(
                                ref global::io.vavr.CheckedFunction7.bpnq, ((global::System.Byte)6), "io.vavr.CheckedFunction7", "lambda$null$e8c0b55e$1", "(Lio.vavr.CheckedFunction7;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.O" +
                                "bject;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::io.vavr.CheckedFunction7.oqy.cbcu()), global::io.vavr.CheckedFunction7.osu.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0)};
                    __unloadable = true;
                    __callSite = java.lang.invoke.LambdaMetafactory.altMetafactory(__lookup, __name, __type, __args) as java.lang.invoke.CallSite;
                }
                catch (global::System.Exception __ex)
                {
                    __exception = __ex;
                    if (!__unloadable)
                    {
                        throw;
                    }
                }
                // Links otp's own value field, leaving oto's site untouched.
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<MH<global::io.vavr.CheckedFunction7, object, object, object, object, object, object, object, global::io.vavr.CheckedFunction0>>(ref @value, __callSite, __exception);
                return @value.GetTarget()(a, b, c, d, e, f, g, h);
            }
        }
    }
}
#pragma warning restore 1717, 0169, 1591
