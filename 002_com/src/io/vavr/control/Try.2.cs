/*
 * Creates functional objects for two invokedynamic call sites through LambdaMetafactory, and
 * exposes Try's static factories and serial constant to .NET callers. prb and prc each own one
 * IKVM call site. Each BootstrapStub fills the five static arguments that altMetafactory reads and
 * lets IKVM link the returned CallSite into the class's value field. It then calls the linked
 * target with its own arguments and returns the new object. __Methods forwards each call unchanged
 * to the static method of the same name on Try, and __Fields repeats serialVersionUID as a
 * constant.
 */
namespace io.vavr.control
{
    public partial interface Try : global::io.vavr.Value, global::java.lang.Iterable, global::java.io.Serializable.__Interface
    {
        private static partial class prb
        {
            /// <summary>
            /// Produces a CheckedFunction0 whose apply calls get on the given Supplier. The invoked
            /// type is (Supplier)CheckedFunction0, so arg0 is the one captured value and becomes
            /// the receiver of the Supplier.get handle.
            /// </summary>
            internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::java.util.function.Supplier arg0)
            {
                // Stays null if altMetafactory throws or returns something that is not a CallSite,
                // and is handed to LinkIndyCallSite in that state.
                global::java.lang.invoke.CallSite bootstrapTemp = default(global::java.lang.invoke.CallSite);
                global::System.Exception exceptionTemp212 = default(global::System.Exception);
                // Marks the windows where a thrown exception is kept for LinkIndyCallSite instead
                // of being rethrown. It is true only around Integer.valueOf and the altMetafactory
                // call. An exception raised while it is false, such as one from reading pqe.value,
                // leaves through the throw in the catch block.
                bool blockFilterTemp0 = default(bool);
                try
                {
                    // The lookup is made against the class that pqc.cbto returns, so
                    // altMetafactory resolves the implementation handle with that class's access.
                    global::java.lang.invoke.MethodHandles.Lookup lookupTemp212 = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.pqc.cbto());
                    string methodNameTemp212 = "apply";
                    global::java.lang.invoke.MethodType staticArgsMethodTypeTemp212 = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::java.util.function.Supplier, global::io.vavr.CheckedFunction0>>();
                    object[] staticArgsTemp212 = new object[5];
                    object[] arrayTemp = staticArgsTemp212;
                    int arrayIndexTemp = 0;
                    // Slot 0 is the erased method type of the functional interface method named
                    // apply.
                    global::java.lang.invoke.MethodType arrayValueTemp = global::io.vavr.control.Try.pqe.value;
                    blockFilterTemp0 = true;
                    blockFilterTemp0 = false;
                    arrayTemp[arrayIndexTemp] = (object)arrayValueTemp;
                    object[] arrayTempTemp = staticArgsTemp212;
                    int arrayIndexTempTemp = 1;
                    // Slot 1 is the implementation handle. Reference kind 9 is the JVM kind for an
                    // interface method, here Supplier.get returning Object. The handle is cached
                    // through the bqul field passed by ref.
                    global::java.lang.invoke.MethodHandle arrayValueTempTemp = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.bqul, 9, "java.util.function.Supplier", "get", "()Ljava.lang.Object;", global::io.vavr.control.Try.pqc.cbto());
                    blockFilterTemp0 = true;
                    blockFilterTemp0 = false;
                    arrayTempTemp[arrayIndexTempTemp] = (object)arrayValueTempTemp;
                    object[] arrayTempTempTemp = staticArgsTemp212;
                    int arrayIndexTempTempTemp = 2;
                    // Slot 2 is the instantiated method type. It reuses pqe.value, so apply is
                    // specialized no further than its erased form.
                    global::java.lang.invoke.MethodType arrayValueTempTempTemp = global::io.vavr.control.Try.pqe.value;
                    blockFilterTemp0 = true;
                    blockFilterTemp0 = false;
                    arrayTempTempTemp[arrayIndexTempTempTemp] = (object)arrayValueTempTempTemp;
                    object[] arrayTempTempTempTemp = staticArgsTemp212;
                    int arrayIndexTempTempTempTemp = 3;
                    // altMetafactory reads slot 3 as a flags word. 5 sets the serializable bit (1)
                    // and the bridges bit (4), so the object it produces is Serializable.
                    int boxArgTemp212 = 5;
                    blockFilterTemp0 = true;
                    object argTemp212 = (object)global::java.lang.Integer.valueOf(boxArgTemp212);
                    blockFilterTemp0 = false;
                    arrayTempTempTempTemp[arrayIndexTempTempTempTemp] = argTemp212;
                    object[] arrayTempTempTempTempTemp = staticArgsTemp212;
                    int arrayIndexTempTempTempTempTemp = 4;
                    // Because the bridges bit is set, slot 4 is read as a bridge count. 0 means no
                    // extra method types follow, which matches the array length of 5.
                    int boxArgTempTemp212 = 0;
                    blockFilterTemp0 = true;
                    object argTempTemp212 = (object)global::java.lang.Integer.valueOf(boxArgTempTemp212);
                    blockFilterTemp0 = false;
                    arrayTempTempTempTempTemp[arrayIndexTempTempTempTempTemp] = argTempTemp212;
                    blockFilterTemp0 = true;
                    // The flag stays true here, so a failure in the bootstrap itself is recorded
                    // in exceptionTemp212 rather than escaping this method.
                    bootstrapTemp = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookupTemp212, methodNameTemp212, staticArgsMethodTypeTemp212, staticArgsTemp212) as global::java.lang.invoke.CallSite;
                }
                catch (global::System.Exception exceptionParameter212)
                {
                    exceptionTemp212 = exceptionParameter212;
                    // Only exceptions raised inside a window where the flag is true are swallowed
                    // here.
                    if (!blockFilterTemp0)
                        throw;
                }
                // Runs after the try block whether or not the bootstrap failed, receiving both the
                // CallSite and any recorded exception. It updates the value field by ref.
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<global::IKVM.Runtime.MH<global::java.util.function.Supplier, global::io.vavr.CheckedFunction0>>(ref value, bootstrapTemp, exceptionTemp212);
                // Calls whatever target the linked site now holds, passing the Supplier to be
                // captured.
                return value.GetTarget()(arg0);
            }
        }

        private static class prc
        {
            /// <summary>
            /// The site starts out bound to BootstrapStub through CreateBootstrap, so the first
            /// call through it reaches the method below, which links the real target.
            /// </summary>
            internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::io.vavr.control.Try, global::io.vavr.CheckedPredicate, global::io.vavr.CheckedFunction1, global::io.vavr.CheckedFunction1>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::io.vavr.control.Try, global::io.vavr.CheckedPredicate, global::io.vavr.CheckedFunction1, global::io.vavr.CheckedFunction1>>.CreateBootstrap(new global::IKVM.Runtime.MH<global::io.vavr.control.Try, global::io.vavr.CheckedPredicate, global::io.vavr.CheckedFunction1, global::io.vavr.CheckedFunction1>(BootstrapStub));
            /// <summary>
            /// Produces a CheckedFunction1 bound to a Try, a predicate and a function. The invoked
            /// type captures all three: arg0 becomes the receiver of the implementation method,
            /// arg1 and arg2 its first two parameters, and the value passed to apply becomes its
            /// third, Object parameter.
            /// </summary>
            internal static global::io.vavr.CheckedFunction1 BootstrapStub(global::io.vavr.control.Try arg0, global::io.vavr.CheckedPredicate arg1, global::io.vavr.CheckedFunction1 arg2)
            {
                global::java.lang.invoke.CallSite bootstrapTemp = default(global::java.lang.invoke.CallSite);
                global::System.Exception exceptionTemp212 = default(global::System.Exception);
                bool blockFilterTemp0 = default(bool);
                try
                {
                    // Uses the same lookup class as prb, so both sites resolve their handles with
                    // identical access.
                    global::java.lang.invoke.MethodHandles.Lookup lookupTemp212 = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.pqc.cbto());
                    string methodNameTemp212 = "apply";
                    global::java.lang.invoke.MethodType staticArgsMethodTypeTemp212 = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::io.vavr.control.Try, global::io.vavr.CheckedPredicate, global::io.vavr.CheckedFunction1, global::io.vavr.CheckedFunction1>>();
                    object[] staticArgsTemp212 = new object[5];
                    object[] arrayTemp = staticArgsTemp212;
                    int arrayIndexTemp = 0;
                    // pqm.value is the erased type of apply for this site, in place of prb's
                    // pqe.value.
                    global::java.lang.invoke.MethodType arrayValueTemp = global::io.vavr.control.Try.pqm.value;
                    blockFilterTemp0 = true;
                    blockFilterTemp0 = false;
                    arrayTemp[arrayIndexTemp] = (object)arrayValueTemp;
                    object[] arrayTempTemp = staticArgsTemp212;
                    int arrayIndexTempTemp = 1;
                    // Reference kind 7 is the JVM kind for a special (non-virtual) call. It
                    // targets the Try method named lambda$filterTry$2ccb63da$1 with the captured
                    // Try as receiver, and the handle is cached in bquo.
                    global::java.lang.invoke.MethodHandle arrayValueTempTemp = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.bquo, 7, "io.vavr.control.Try", "lambda$filterTry$2ccb63da$1", "(Lio.vavr.CheckedPredicate;Lio.vavr.CheckedFunction1;Ljava.lang.Object;)Lio.vavr.control.Try;", global::io.vavr.control.Try.pqc.cbto());
                    blockFilterTemp0 = true;
                    blockFilterTemp0 = false;
                    arrayTempTemp[arrayIndexTempTemp] = (object)arrayValueTempTemp;
                    object[] arrayTempTempTemp = staticArgsTemp212;
                    int arrayIndexTempTempTemp = 2;
                    // Slot 2 comes from pqp.value, which can be narrower than slot 0's erased
                    // type.
                    global::java.lang.invoke.MethodType arrayValueTempTempTemp = global::io.vavr.control.Try.pqp.value;
                    blockFilterTemp0 = true;
                    blockFilterTemp0 = false;
                    arrayTempTempTemp[arrayIndexTempTempTemp] = (object)arrayValueTempTempTemp;
                    object[] arrayTempTempTempTemp = staticArgsTemp212;
                    int arrayIndexTempTempTempTemp = 3;
                    // Same flags as prb: serializable and bridges bits together.
                    int boxArgTemp212 = 5;
                    blockFilterTemp0 = true;
                    object argTemp212 = (object)global::java.lang.Integer.valueOf(boxArgTemp212);
                    blockFilterTemp0 = false;
                    arrayTempTempTempTemp[arrayIndexTempTempTempTemp] = argTemp212;
                    object[] arrayTempTempTempTempTemp = staticArgsTemp212;
                    int arrayIndexTempTempTempTempTemp = 4;
                    // No bridge types are supplied, so the array ends at index 4.
                    int boxArgTempTemp212 = 0;
                    blockFilterTemp0 = true;
                    object argTempTemp212 = (object)global::java.lang.Integer.valueOf(boxArgTempTemp212);
                    blockFilterTemp0 = false;
                    arrayTempTempTempTempTemp[arrayIndexTempTempTempTempTemp] = argTempTemp212;
                    blockFilterTemp0 = true;
                    // As in prb, a thrown bootstrap exception is kept, and a non-CallSite result
                    // becomes null.
                    bootstrapTemp = global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookupTemp212, methodNameTemp212, staticArgsMethodTypeTemp212, staticArgsTemp212) as global::java.lang.invoke.CallSite;
                }
                catch (global::System.Exception exceptionParameter212)
                {
                    exceptionTemp212 = exceptionParameter212;
                    if (!blockFilterTemp0)
                        throw;
                }
                // This links the prc value field, separate from prb's, so the two sites never
                // share a target.
                global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<global::IKVM.Runtime.MH<global::io.vavr.control.Try, global::io.vavr.CheckedPredicate, global::io.vavr.CheckedFunction1, global::io.vavr.CheckedFunction1>>(ref value, bootstrapTemp, exceptionTemp212);
                // Returns a new CheckedFunction1 each call, built from the three captured
                // arguments.
                return value.GetTarget()(arg0, arg1, arg2);
            }
        }

        /// <summary>
        /// Every method here forwards its arguments unchanged to the static method of the same name
        /// on Try and returns its result. The class is hidden from the Java side.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Methods
        {
            public static global::io.vavr.control.Try of(global::io.vavr.CheckedFunction0 supplier)
            {
                return global::io.vavr.control.Try.of(supplier);
            }

            public static global::io.vavr.control.Try ofSupplier(global::java.util.function.Supplier supplier)
            {
                return global::io.vavr.control.Try.ofSupplier(supplier);
            }

            public static global::io.vavr.control.Try ofCallable(global::java.util.concurrent.Callable supplier)
            {
                return global::io.vavr.control.Try.ofCallable(supplier);
            }

            public static global::io.vavr.control.Try run(global::io.vavr.CheckedRunnable runnable)
            {
                return global::io.vavr.control.Try.run(runnable);
            }

            public static global::io.vavr.control.Try runRunnable(global::java.lang.Runnable runnable)
            {
                return global::io.vavr.control.Try.runRunnable(runnable);
            }

            public static global::io.vavr.control.Try sequence(global::java.lang.Iterable values)
            {
                return global::io.vavr.control.Try.sequence(values);
            }

            public static global::io.vavr.control.Try success(object value)
            {
                return global::io.vavr.control.Try.success(value);
            }

            public static global::io.vavr.control.Try failure(global::System.Exception exception)
            {
                return global::io.vavr.control.Try.failure(exception);
            }

            public static global::io.vavr.control.Try narrow(global::io.vavr.control.Try t)
            {
                return global::io.vavr.control.Try.narrow(t);
            }

            /// <summary>
            /// The withResources overloads take one to eight resource suppliers and return the
            /// WithResources type whose number matches the count passed.
            /// </summary>
            public static global::io.vavr.control.Try.WithResources1 withResources(global::io.vavr.CheckedFunction0 resource1)
            {
                return global::io.vavr.control.Try.withResources(resource1);
            }

            public static global::io.vavr.control.Try.WithResources2 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2);
            }

            public static global::io.vavr.control.Try.WithResources3 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2, global::io.vavr.CheckedFunction0 resource3)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2, resource3);
            }

            public static global::io.vavr.control.Try.WithResources4 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2, global::io.vavr.CheckedFunction0 resource3, global::io.vavr.CheckedFunction0 resource4)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2, resource3, resource4);
            }

            public static global::io.vavr.control.Try.WithResources5 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2, global::io.vavr.CheckedFunction0 resource3, global::io.vavr.CheckedFunction0 resource4, global::io.vavr.CheckedFunction0 resource5)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2, resource3, resource4, resource5);
            }

            public static global::io.vavr.control.Try.WithResources6 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2, global::io.vavr.CheckedFunction0 resource3, global::io.vavr.CheckedFunction0 resource4, global::io.vavr.CheckedFunction0 resource5, global::io.vavr.CheckedFunction0 resource6)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2, resource3, resource4, resource5, resource6);
            }

            public static global::io.vavr.control.Try.WithResources7 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2, global::io.vavr.CheckedFunction0 resource3, global::io.vavr.CheckedFunction0 resource4, global::io.vavr.CheckedFunction0 resource5, global::io.vavr.CheckedFunction0 resource6, global::io.vavr.CheckedFunction0 resource7)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2, resource3, resource4, resource5, resource6, resource7);
            }

            public static global::io.vavr.control.Try.WithResources8 withResources(global::io.vavr.CheckedFunction0 resource1, global::io.vavr.CheckedFunction0 resource2, global::io.vavr.CheckedFunction0 resource3, global::io.vavr.CheckedFunction0 resource4, global::io.vavr.CheckedFunction0 resource5, global::io.vavr.CheckedFunction0 resource6, global::io.vavr.CheckedFunction0 resource7, global::io.vavr.CheckedFunction0 resource8)
            {
                return global::io.vavr.control.Try.withResources(resource1, resource2, resource3, resource4, resource5, resource6, resource7, resource8);
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Mirrors the serialVersionUID constant as a .NET const with the value 1. The
            /// Serializable.__Interface base above gives Try its serializable form.
            /// </summary>
            public const long serialVersionUID = 1L;
        }
    }
}
