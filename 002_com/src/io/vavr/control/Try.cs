/*
 * These helpers support the Try interface. They turn plain Java functional objects into Try's
 * checked function types, rebuild serialized lambdas, and adapt Runnable, Consumer, Predicate and
 * PartialFunction values. Each call-site holder starts with its value pointing at its own
 * BootstrapStub. The first invocation asks LambdaMetafactory for a CallSite, links it into value
 * and then calls through the linked target. Caller identities are created lazily and kept in dtgk
 * and dwae. Method handles are loaded into dtgl, dtgm, dtgn and dwaf by reference. Each
 * DeserializeLambda checks every descriptor field of a SerializedLambda before rebuilding it
 * through a call site, and throws IllegalArgumentException otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using Runtime = global::IKVM.Runtime;

#pragma warning disable CS0109

namespace io.vavr.control
{
	public partial interface Try : global::io.vavr.Value, global::java.lang.Iterable, global::java.io.Serializable.__Interface
	{
		public sealed partial class WithResources4 : global::java.lang.Object
		{
			/// <summary>
			/// Builds a deferred CheckedFunction0 that captures this WithResources4 and f, then
			/// hands it to Try.of. Try.of runs it, so nothing in f executes until that point. The
			/// Signature attribute declares a generic result type R taken from the function's
			/// return.
			/// </summary>
			[Signature("<R:Ljava/lang/Object;>(Lio/vavr/CheckedFunction4<-TT1;-TT2;-TT3;-TT4;+TR;>;)Lio/vavr/control/Try<TR;>;")]
			[LineNumberTable(1296)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public global::io.vavr.control.Try of(global::io.vavr.CheckedFunction4 f)
			{
				global::io.vavr.control.Try.WithResources4 resources = this;
				global::io.vavr.CheckedFunction4 function = f;
				// Invoking the current target of OfCallSite.value binds the receiver and function
				// into the lambda instance. On the very first call, that target is BootstrapStub,
				// which links the site before producing the lambda.
				return global::io.vavr.control.Try.of(global::io.vavr.control.Try.WithResources4.OfCallSite.value.GetTarget().Invoke(resources, function));
			}
			/// <summary>
			/// Rebuilds a serialized lambda created by of. It accepts only one implementation
			/// method name, and then only when every descriptor part matches exactly.
			/// </summary>
			[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static)]
			[LineNumberTable(1273)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static object DeserializeLambda(global::java.lang.invoke.SerializedLambda serializedLambda)
			{
				var implMethodName = serializedLambda.getImplMethodName();
				int num = -1;
				// The hash comparison is a quick filter. The equals call confirms the name, so a
				// different name with the same hash still leaves num at -1.
				if (global::java.lang.String.instancehelper_hashCode(implMethodName) == 1621240803 && global::java.lang.String.instancehelper_equals(implMethodName, "lambda$of$e83535f5$1"))
				{
					num = 0;
				}
				// Kind 7 is an invokeSpecial handle, meaning an instance method called on the
				// captured WithResources4. The interface, its method name, its erased signature,
				// the implementing class and the implementing signature must all match what the of
				// call site produces.
				if (num == 0 && serializedLambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction0") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "()Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "io/vavr/control/Try$WithResources4") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "(Lio/vavr/CheckedFunction4;)Ljava/lang/Object;"))
				{
					// Captured argument 0 is the receiver and captured argument 1 is the
					// CheckedFunction4. This follows the order in which OfCallSite binds them, so
					// a ClassCastException results if the stream puts them the other way round.
					global::io.vavr.control.Try.WithResources4 arg = (global::io.vavr.control.Try.WithResources4)serializedLambda.getCapturedArg(0);
					global::io.vavr.CheckedFunction4 arg2 = (global::io.vavr.CheckedFunction4)serializedLambda.getCapturedArg(1);
					// A separate call site is used here, so deserialization links its own CallSite
					// and does not depend on whether of has already run.
					return global::io.vavr.control.Try.WithResources4.DeserializedOfCallSite.value.GetTarget().Invoke(arg, arg2);
				}
				// This is reached for any unknown name or any descriptor mismatch. Both cases end
				// in the same IllegalArgumentException.
				string msg = "Invalid lambda deserialization";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.IllegalArgumentException(msg);
			}
			/// <summary>
			/// Creates the caller identity lazily on first request and caches it in dwae. Both
			/// bootstrap stubs and the method-handle load use it for lookup access.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::io.vavr.control.Try.WithResources4.dwae == null)
				{
					global::io.vavr.control.Try.WithResources4.dwae = new global::io.vavr.control.Try.WithResources4.WithResourcesCallerId();
				}
				return global::io.vavr.control.Try.WithResources4.dwae;
			}
			/// <summary>
			/// Holds the lazily linked call site that turns (WithResources4, CheckedFunction4) into
			/// a CheckedFunction0.
			/// </summary>
			internal static class OfCallSite
			{
				/// <summary>
				/// The field starts out pointing at BootstrapStub. LinkIndyCallSite receives it by
				/// reference, so later invocations read whatever that call leaves in it.
				/// </summary>
				internal static IndyCallSite<MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>> value = IndyCallSite<MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>(BootstrapStub));
				/// <summary>
				/// Links the call site on first use, then produces the lambda for this call's
				/// arguments.
				/// </summary>
				internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::io.vavr.control.Try.WithResources4 arg, global::io.vavr.CheckedFunction4 arg2)
				{
					global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
					Exception ex = default(Exception);
					bool flag = default(bool);
					try
					{
						// The lookup is made with this class's caller identity, so the private
						// implementation method can be resolved.
						var caller = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.WithResources4.GetCallerId());
						string methodName = "apply";
						// This is the invocation type: it takes the two captured values and
						// returns the CheckedFunction0 instance.
						global::java.lang.invoke.MethodType callType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>>();
						// The arguments are, in order: the erased interface type ()Object, the
						// implementation handle (kind 7, cached in dwaf), the instantiated type
						// ()Object, the flags, and the bridge count. The flags value 5 is 1
						// (serializable) plus 4 (bridges follow), and the trailing 0 says there
						// are no extra bridge types.
						object[] args = new object[] { global::io.vavr.control.Try.WithResources4.ObjectMethodType.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.WithResources4.dwaf, 7, "io.vavr.control.Try$WithResources4", "lambda$of$e83535f5$1", "(Lio.vavr.CheckedFunction4;)Ljava.lang.Object;", global::io.vavr.control.Try.WithResources4.GetCallerId()), global::io.vavr.control.Try.WithResources4.ObjectMethodType.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0) };
						// Setting the flag only after all the arguments are built separates setup
						// failures from metafactory failures.
						flag = true;
						callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, methodName, callType, args) as global::java.lang.invoke.CallSite;
					}
					catch (Exception ex7)
					{
						// An exception thrown before flag was set propagates at once. One thrown
						// by altMetafactory is kept and passed to LinkIndyCallSite instead.
						ex = ex7;
						if (!flag)
						{
							throw;
						}
					}
					// Links the produced CallSite, or the captured exception, into value. Because
					// of the ref parameter, value may be replaced here.
					global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
					// Value is read again after linking, so this call goes through the linked
					// target rather than back into this stub.
					return value.GetTarget().Invoke(arg, arg2);
				}
			}
			/// <summary>
			/// This is an empty CallerID subtype. Its class alone identifies WithResources4 to the
			/// lookup.
			/// </summary>
			internal sealed class WithResourcesCallerId : global::ikvm.@internal.CallerID
			{
				internal WithResourcesCallerId()
				{
				}
			}
			/// <summary>
			/// The method type ()Object is shared by both call sites as the erased and the
			/// instantiated interface type.
			/// </summary>
			internal static class ObjectMethodType
			{
				internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<object>>();
			}
			/// <summary>
			/// This repeats OfCallSite's bootstrap but keeps its own field. The deserialization
			/// path therefore links and caches separately.
			/// </summary>
			internal static class DeserializedOfCallSite
			{
				internal static IndyCallSite<MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>> value = IndyCallSite<MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>(BootstrapStub));
				internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::io.vavr.control.Try.WithResources4 arg, global::io.vavr.CheckedFunction4 arg2)
				{
					global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
					Exception ex = default(Exception);
					bool flag = default(bool);
					try
					{
						var caller = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.WithResources4.GetCallerId());
						string methodName = "apply";
						global::java.lang.invoke.MethodType callType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::io.vavr.control.Try.WithResources4, global::io.vavr.CheckedFunction4, global::io.vavr.CheckedFunction0>>();
						// This is the same bootstrap argument list as OfCallSite: flags 5
						// (serializable plus bridges) with zero bridges, and the implementation
						// handle shares the dwaf cache.
						object[] args = new object[] { global::io.vavr.control.Try.WithResources4.ObjectMethodType.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.WithResources4.dwaf, 7, "io.vavr.control.Try$WithResources4", "lambda$of$e83535f5$1", "(Lio.vavr.CheckedFunction4;)Ljava.lang.Object;", global::io.vavr.control.Try.WithResources4.GetCallerId()), global::io.vavr.control.Try.WithResources4.ObjectMethodType.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0) };
						flag = true;
						callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, methodName, callType, args) as global::java.lang.invoke.CallSite;
					}
					catch (Exception ex8)
					{
						// As in OfCallSite, only a failure from the metafactory call is deferred
						// to LinkIndyCallSite.
						ex = ex8;
						if (!flag)
						{
							throw;
						}
					}
					global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
					return value.GetTarget().Invoke(arg, arg2);
				}
			}
		}
		/// <summary>
		/// Groups Try's lambda deserializer with the static body that one of those lambdas points
		/// at.
		/// </summary>
		private static class LambdaSupport
		{
			/// <summary>
			/// Works in two stages: the implementation method name selects a case number, then that
			/// case checks the full descriptor before rebuilding. It rebuilds method references to
			/// Callable.call, Function.apply and Supplier.get, plus three lambdas implemented on
			/// Try.
			/// </summary>
			[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static)]
			[LineNumberTable(47)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object DeserializeLambda(global::java.lang.invoke.SerializedLambda serializedLambda)
			{
				var implMethodName = serializedLambda.getImplMethodName();
				int num = -1;
				// Each case checks the hash first and then confirms with equals. The resulting
				// number (0 to 5) only selects which descriptor check runs next, and -1 matches no
				// case.
				switch (global::java.lang.String.instancehelper_hashCode(implMethodName))
				{
				case 102230:
					if (global::java.lang.String.instancehelper_equals(implMethodName, "get"))
					{
						num = 4;
					}
					break;
				case 3045982:
					if (global::java.lang.String.instancehelper_equals(implMethodName, "call"))
					{
						num = 0;
					}
					break;
				case 93029230:
					if (global::java.lang.String.instancehelper_equals(implMethodName, "apply"))
					{
						num = 3;
					}
					break;
				case 749980354:
					if (global::java.lang.String.instancehelper_equals(implMethodName, "lambda$recover$6ea7267f$1"))
					{
						num = 1;
					}
					break;
				case 1020210549:
					if (global::java.lang.String.instancehelper_equals(implMethodName, "lambda$filterTry$2ccb63da$1"))
					{
						num = 5;
					}
					break;
				case 2113897931:
					if (global::java.lang.String.instancehelper_equals(implMethodName, "lambda$recover$3d2ec27e$1"))
					{
						num = 2;
					}
					break;
				}
				switch (num)
				{
				case 0:
					// Kind 9 is an invokeInterface handle on Callable.call, adapted to
					// CheckedFunction0.apply. The single captured argument is the Callable, which
					// becomes the receiver.
					if (serializedLambda.getImplMethodKind() == 9 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction0") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "()Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "java/util/concurrent/Callable") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "()Ljava/lang/Object;"))
					{
						global::java.util.concurrent.Callable callable = (global::java.util.concurrent.Callable)serializedLambda.getCapturedArg(0);
						return global::io.vavr.control.Try.abyv.value.GetTarget().Invoke(callable);
					}

					break;
				case 1:
					// Kind 7 means an instance method of Try. Captured argument 0 is therefore the
					// Try receiver, and argument 1 is the Function it captured.
					if (serializedLambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction0") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "()Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "io/vavr/control/Try") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "(Ljava/util/function/Function;)Ljava/lang/Object;"))
					{
						global::io.vavr.control.Try tryValue = (global::io.vavr.control.Try)serializedLambda.getCapturedArg(0);
						global::java.util.function.Function recoverFunction = (global::java.util.function.Function)serializedLambda.getCapturedArg(1);
						return global::io.vavr.control.Try.abyw.value.GetTarget().Invoke(tryValue, recoverFunction);
					}

					break;
				case 2:
					// Kind 6 is an invokeStatic handle. The signature (Function, Throwable)Object
					// has the same shape as ApplyToThrowable, and both values are captured
					// arguments in that order.
					if (serializedLambda.getImplMethodKind() == 6 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction0") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "()Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "io/vavr/control/Try") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "(Ljava/util/function/Function;Ljava/lang/Throwable;)Ljava/lang/Object;"))
					{
						global::java.util.function.Function function = (global::java.util.function.Function)serializedLambda.getCapturedArg(0);
						global::System.Exception throwable = (global::System.Exception)serializedLambda.getCapturedArg(1);
						return global::io.vavr.control.Try.abyx.value.GetTarget().Invoke(function, throwable);
					}

					break;
				case 3:
					// This case wraps Function.apply as CheckedFunction1, whose erased apply is
					// (Object)Object. The only captured value is the mapper itself.
					if (serializedLambda.getImplMethodKind() == 9 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction1") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "java/util/function/Function") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;"))
					{
						global::java.util.function.Function mapper = (global::java.util.function.Function)serializedLambda.getCapturedArg(0);
						return global::io.vavr.control.Try.abyy.value.GetTarget().Invoke(mapper);
					}

					break;
				case 4:
					// This is the Supplier.get counterpart of case 0, producing a
					// CheckedFunction0.
					if (serializedLambda.getImplMethodKind() == 9 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction0") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "()Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "java/util/function/Supplier") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "()Ljava/lang/Object;"))
					{
						global::java.util.function.Supplier supplier = (global::java.util.function.Supplier)serializedLambda.getCapturedArg(0);
						return global::io.vavr.control.Try.abzb.value.GetTarget().Invoke(supplier);
					}

					break;
				case 5:
					// The lambda takes one runtime argument and returns a Try. Its three captured
					// values are the receiver Try, a CheckedPredicate and a CheckedFunction1, in
					// that order.
					if (serializedLambda.getImplMethodKind() == 7 && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceClass(), "io/vavr/CheckedFunction1") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(serializedLambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplClass(), "io/vavr/control/Try") && global::java.lang.Object.instancehelper_equals(serializedLambda.getImplMethodSignature(), "(Lio/vavr/CheckedPredicate;Lio/vavr/CheckedFunction1;Ljava/lang/Object;)Lio/vavr/control/Try;"))
					{
						global::io.vavr.control.Try filteredTry = (global::io.vavr.control.Try)serializedLambda.getCapturedArg(0);
						global::io.vavr.CheckedPredicate predicate = (global::io.vavr.CheckedPredicate)serializedLambda.getCapturedArg(1);
						global::io.vavr.CheckedFunction1 errorProvider = (global::io.vavr.CheckedFunction1)serializedLambda.getCapturedArg(2);
						return global::io.vavr.control.Try.abzc.value.GetTarget().Invoke(filteredTry, predicate, errorProvider);
					}

					break;
				}
				// This is reached when no name matched, or when a name matched but any descriptor
				// field differed.
				string msg = "Invalid lambda deserialization";
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new global::java.lang.IllegalArgumentException(msg);
			}

			/// <summary>
			/// A static lambda body that applies the captured function to the captured throwable.
			/// The Throws attribute declares java.lang.Throwable, matching CheckedFunction0.apply.
			/// </summary>
			[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static)]
			[Throws(new string[] { "java.lang.Throwable" })]
			[LineNumberTable(712)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object ApplyToThrowable(global::java.util.function.Function function, global::System.Exception throwable)
			{
				return function.apply(throwable);
			}
		}
		/// <summary>
		/// A lazily linked call site that turns a Supplier into a CheckedFunction0 whose apply
		/// calls get.
		/// </summary>
		private static class SupplierCallSite
		{
			internal static IndyCallSite<MH<global::java.util.function.Supplier, global::io.vavr.CheckedFunction0>> value = IndyCallSite<MH<global::java.util.function.Supplier, global::io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<global::java.util.function.Supplier, global::io.vavr.CheckedFunction0>(BootstrapStub));
			internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::java.util.function.Supplier arg)
			{
				global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
				Exception ex = default(Exception);
				bool flag = default(bool);
				try
				{
					var caller = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.CallerIdHolder.GetCallerId());
					string methodName = "apply";
					global::java.lang.invoke.MethodType callType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::java.util.function.Supplier, global::io.vavr.CheckedFunction0>>();
					// Kind 9 loads Supplier.get as an interface method, cached in dtgl. The flags
					// 5 and bridge count 0 make the lambda serializable without extra bridges,
					// which is why LambdaSupport can rebuild it.
					object[] args = new object[] { global::io.vavr.control.Try.ObjectMethodType.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.dtgl, 9, "java.util.function.Supplier", "get", "()Ljava.lang.Object;", global::io.vavr.control.Try.CallerIdHolder.GetCallerId()), global::io.vavr.control.Try.ObjectMethodType.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0) };
					flag = true;
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, methodName, callType, args) as global::java.lang.invoke.CallSite;
				}
				catch (Exception ex2)
				{
					ex = ex2;
					// Only a failure from altMetafactory is handed on to LinkIndyCallSite. Earlier
					// failures are rethrown here.
					if (!flag)
					{
						throw;
					}
				}
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
				// This call goes through the target that was linked just above.
				return value.GetTarget().Invoke(arg);
			}
		}
		/// <summary>
		/// Creates Try's caller identity on first use and caches it in dtgk. All three Try-level
		/// call sites share it.
		/// </summary>
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::io.vavr.control.Try.dtgk == null)
				{
					global::io.vavr.control.Try.dtgk = new global::io.vavr.control.Try.TryCallerId();
				}
				return global::io.vavr.control.Try.dtgk;
			}
		}
		/// <summary>
		/// Marker CallerID type whose class identifies Try for lookups.
		/// </summary>
		private sealed class TryCallerId : global::ikvm.@internal.CallerID
		{
			internal TryCallerId()
			{
			}
		}
		/// <summary>
		/// The method type ()Object, used as both the erased and the instantiated type by the
		/// Supplier and Callable sites.
		/// </summary>
		private static class ObjectMethodType
		{
			internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<object>>();
		}
		/// <summary>
		/// The same scheme as SupplierCallSite, but for Callable.call, with the handle cached in
		/// dtgm.
		/// </summary>
		private static class CallableCallSite
		{
			internal static IndyCallSite<MH<global::java.util.concurrent.Callable, global::io.vavr.CheckedFunction0>> value = IndyCallSite<MH<global::java.util.concurrent.Callable, global::io.vavr.CheckedFunction0>>.CreateBootstrap(new MH<global::java.util.concurrent.Callable, global::io.vavr.CheckedFunction0>(BootstrapStub));
			internal static global::io.vavr.CheckedFunction0 BootstrapStub(global::java.util.concurrent.Callable arg)
			{
				global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
				Exception ex = default(Exception);
				bool flag = default(bool);
				try
				{
					var caller = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.CallerIdHolder.GetCallerId());
					string methodName = "apply";
					global::java.lang.invoke.MethodType callType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::java.util.concurrent.Callable, global::io.vavr.CheckedFunction0>>();
					// Kind 9 is an interface call to Callable.call. The flags 5 (serializable plus
					// bridges) with 0 bridges keep this lambda deserializable through case 0.
					object[] args = new object[] { global::io.vavr.control.Try.ObjectMethodType.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.dtgm, 9, "java.util.concurrent.Callable", "call", "()Ljava.lang.Object;", global::io.vavr.control.Try.CallerIdHolder.GetCallerId()), global::io.vavr.control.Try.ObjectMethodType.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0) };
					flag = true;
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, methodName, callType, args) as global::java.lang.invoke.CallSite;
				}
				catch (Exception ex2)
				{
					ex = ex2;
					if (!flag)
					{
						throw;
					}
				}
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
				return value.GetTarget().Invoke(arg);
			}
		}
		/// <summary>
		/// Exposes a Runnable as a CheckedRunnable by forwarding run, so it can pass wherever the
		/// checked form is required.
		/// </summary>
		[SpecialName]
		private sealed class RunnableAdapter : global::io.vavr.CheckedRunnable
		{
			private readonly global::java.lang.Runnable runnable;
			internal RunnableAdapter(global::java.lang.Runnable runnable)
			{
				this.runnable = runnable;
			}
			public void run()
			{
				runnable.run();
			}
		}
		/// <summary>
		/// Forwards accept to the wrapped Consumer so it can be used as a CheckedConsumer.
		/// </summary>
		[SpecialName]
		private sealed class ConsumerAdapter : global::io.vavr.CheckedConsumer
		{
			private readonly global::java.util.function.Consumer consumer;
			internal ConsumerAdapter(global::java.util.function.Consumer consumer)
			{
				this.consumer = consumer;
			}
			public void accept(object value)
			{
				consumer.accept(value);
			}
		}
		/// <summary>
		/// Views a PartialFunction's domain as a Predicate: test is true exactly when isDefinedAt
		/// holds for the value.
		/// </summary>
		[SpecialName]
		private sealed class PartialFunctionPredicate : global::java.util.function.Predicate
		{
			private readonly global::io.vavr.PartialFunction partialFunction;
			internal PartialFunctionPredicate(global::io.vavr.PartialFunction partialFunction)
			{
				this.partialFunction = partialFunction;
			}
			public bool test(object value)
			{
				return partialFunction.isDefinedAt(value);
			}
			[SpecialName]
			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				// and, negate and or are routed to static helpers on Predicate, with this passed
				// in as the first operand.
				return global::java.util.function.Predicate.__n25bf7eae7cd432260432898c(this, other);
			}
			[SpecialName]
			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}
			[SpecialName]
			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}
		/// <summary>
		/// Exposes a PartialFunction as a java Function. Apply does not consult isDefinedAt, so a
		/// value outside the domain goes straight to partialFunction.apply.
		/// </summary>
		[SpecialName]
		private sealed class PartialFunctionAdapter : global::java.util.function.Function
		{
			private readonly global::io.vavr.PartialFunction partialFunction;
			internal PartialFunctionAdapter(global::io.vavr.PartialFunction partialFunction)
			{
				this.partialFunction = partialFunction;
			}
			public object apply(object value)
			{
				return partialFunction.apply(value);
			}
			[SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				// compose and andThen are forwarded to static helpers on Function, with this as
				// the first argument.
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}
			[SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}
		/// <summary>
		/// Wraps a java Predicate as a CheckedPredicate by forwarding test.
		/// </summary>
		[SpecialName]
		private sealed class PredicateAdapter : global::io.vavr.CheckedPredicate
		{
			private readonly global::java.util.function.Predicate predicate;
			internal PredicateAdapter(global::java.util.function.Predicate predicate)
			{
				this.predicate = predicate;
			}
			public bool test(object value)
			{
				return predicate.test(value);
			}
			[SpecialName]
			public global::io.vavr.CheckedPredicate negate()
			{
				// Passes this to CheckedPredicate.duzz.
				return global::io.vavr.CheckedPredicate.duzz(this);
			}
		}
		/// <summary>
		/// A lazily linked call site that turns a java Function into a CheckedFunction1 whose apply
		/// calls Function.apply, with the handle cached in dtgn.
		/// </summary>
		private static class FunctionCallSite
		{
			internal static IndyCallSite<MH<global::java.util.function.Function, global::io.vavr.CheckedFunction1>> value = IndyCallSite<MH<global::java.util.function.Function, global::io.vavr.CheckedFunction1>>.CreateBootstrap(new MH<global::java.util.function.Function, global::io.vavr.CheckedFunction1>(BootstrapStub));
			internal static global::io.vavr.CheckedFunction1 BootstrapStub(global::java.util.function.Function arg)
			{
				global::java.lang.invoke.CallSite callSite = default(global::java.lang.invoke.CallSite);
				Exception ex = default(Exception);
				bool flag = default(bool);
				try
				{
					var caller = global::java.lang.invoke.MethodHandles.lookup(global::io.vavr.control.Try.CallerIdHolder.GetCallerId());
					string methodName = "apply";
					global::java.lang.invoke.MethodType callType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::java.util.function.Function, global::io.vavr.CheckedFunction1>>();
					// The erased type is (Object)Object but the instantiated type is
					// (Exception)Object, so the produced lambda's apply is typed for a throwable
					// argument. As at the other sites, flags 5 and 0 bridges mark it serializable,
					// which case 3 of LambdaSupport relies on.
					object[] args = new object[] { global::io.vavr.control.Try.ObjectToObjectMethodType.value, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::io.vavr.control.Try.dtgn, 9, "java.util.function.Function", "apply", "(Ljava.lang.Object;)Ljava.lang.Object;", global::io.vavr.control.Try.CallerIdHolder.GetCallerId()), global::io.vavr.control.Try.ThrowableToObjectMethodType.value, global::java.lang.Integer.valueOf(5), global::java.lang.Integer.valueOf(0) };
					flag = true;
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, methodName, callType, args) as global::java.lang.invoke.CallSite;
				}
				catch (Exception ex2)
				{
					ex = ex2;
					if (!flag)
					{
						throw;
					}
				}
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite(ref value, callSite, ex);
				// This call goes through the target linked just above rather than back into this
				// stub.
				return value.GetTarget().Invoke(arg);
			}
		}
		/// <summary>
		/// The method type (Object)Object, which is CheckedFunction1.apply's erased form.
		/// </summary>
		private static class ObjectToObjectMethodType
		{
			internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<object, object>>();
		}
		/// <summary>
		/// The method type (Exception)Object, used as FunctionCallSite's instantiated type.
		/// </summary>
		private static class ThrowableToObjectMethodType
		{
			internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<MH<global::System.Exception, object>>();
		}
	}
}
