/*
 * Declares a task-model contract that extends BaseTaskModel with per-call settings: topic, screen
 * and product ids, a cursor, copy ids, and switches for completeness and error checking. It also
 * exposes two function-valued hooks over MefData. Nested helpers back those hooks with static
 * lambda bodies, which return an empty Optional and an empty set, and a Function wrapper for the
 * set-returning body. Two call sites link a serializable Function3 through
 * LambdaMetafactory.altMetafactory and share one method-handle slot and one lazily created caller
 * id. deserializeLambda rebuilds the Function3 only when every descriptor of the serialized lambda
 * matches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.baseke.model.callke
{
	[Implements(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel" })]
	public interface CallBaseKeModel : com.intuit.lorlaro.interview.model.BaseTaskModel
	{
		// Per the generic signature, each element pairs a TopicId with the TopicController serving
		// it. The C# type is a raw List, so elements must be cast.
		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[Signature("()Ljava/util/List<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
		global::java.util.List topicStatusRequestList();

		[Modifiers(Modifiers.Public)]
		bool isCurrentCopyV2Enabled();

		// The function takes MefData, the current CompletenessInfo and a boxed Boolean, and
		// returns Optional<CompletenessInfo>. That is the same shape as
		// TopicController.maybeModifyCompletionLists.
		[Signature("()Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
		[Modifiers(Modifiers.Public)]
		global::javaslang.Function3 modifyCompletenessInfo();

		[Modifiers(Modifiers.Public)]
		bool errorCheckMode();

		global::System.String topicId();

		[Modifiers(Modifiers.Public)]
		com.intuit.lorlaro.interview.model.CopyIds currentCopyIds();

		[Modifiers(Modifiers.Public)]
		bool enableCompleteness();

		[Modifiers(Modifiers.Public)]
		bool getCompletenessGraphInfo();

		global::System.String cursor();

		// Maps a MefData to a Set<String>. The body used by AllowedViolationAgenciesFunction below
		// returns an empty set for any input.
		[Signature("()Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
		[Modifiers(Modifiers.Public)]
		global::java.util.function.Function allowedViolationAgencies();

		[Signature("()Ljava/util/Set<Ljava/lang/String;>;")]
		global::java.util.Set omittedLegacyViolations();

		global::System.String priorScreenId();

		global::System.String productId();

		// Created on the first CallerIdHolder.get call and reused after that, so both bootstrap
		// stubs build their lookups from the same caller identity.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Both bootstrap stubs pass this slot by reference to DynamicLoadMethodHandle for the
		// handle to the Function3 lambda body.
		internal static global::java.lang.invoke.MethodHandle modifyCompletenessInfoHandle;

		private static class Lambdas
		{
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.util.Optional modifyCompletenessInfoLambda(global::com.intuit.lorlaro.fuego.model.MefData mefData, global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, global::java.lang.Boolean errorCheck)
			{
				// None of the three arguments is read, so the result is an empty Optional whatever
				// they are, null included.
				return global::java.util.Optional.empty();
			}

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(87)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.util.Set allowedViolationAgenciesLambda(global::com.intuit.lorlaro.fuego.model.MefData mef)
			{
				// The MefData argument is never read, so any input, null included, yields
				// Collections.emptySet(). That set is immutable, and adding to it throws
				// UnsupportedOperationException.
				return global::java.util.Collections.emptySet();
			}

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(18)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static object deserializeLambda(global::java.lang.invoke.SerializedLambda lambda)
			{
				// Only one implementation method name is recognised. Any other name leaves
				// lambdaIndex at -1 and falls through to the exception.
				global::System.String implMethodName = lambda.getImplMethodName();
				int lambdaIndex = -1;
				// The hash comparison only filters cheaply. equals still decides, so a different
				// name with the same hash is rejected.
				if (global::java.lang.String.instancehelper_hashCode(implMethodName) == 1004180886 && global::java.lang.String.instancehelper_equals(implMethodName, "lambda$modifyCompletenessInfo$f9326707$1"))
				{
					lambdaIndex = 0;
				}
				// Besides the name, several checks must all pass: kind 6 (the JVM invokeStatic
				// reference kind), Function3 as the interface, the erased apply descriptor, and
				// the exact implementation class and signature. A mismatch in any one throws
				// below.
				if (lambdaIndex == 0 && lambda.getImplMethodKind() == 6 && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceClass(), "javaslang/Function3") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodName(), "apply") && global::java.lang.Object.instancehelper_equals(lambda.getFunctionalInterfaceMethodSignature(), "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;") && global::java.lang.Object.instancehelper_equals(lambda.getImplClass(), "com/intuit/lorlaro/interview/baseke/model/callke/CallBaseKeModel") && global::java.lang.Object.instancehelper_equals(lambda.getImplMethodSignature(), "(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;)Ljava/util/Optional;"))
				{
					// The factory type has no parameters, so the lambda captures nothing. A fresh
					// Function3 from the separate deserialization call site therefore stands in
					// fully for the serialized one.
					return CallBaseKeModel.DeserializedLambdaCallSite.value.GetTarget().Invoke();
				}
				throw new global::java.lang.IllegalArgumentException("Invalid lambda deserialization");
			}
		}

		private static class ModifyCompletenessInfoCallSite
		{
			/// <summary>
			/// Starts bound to BootstrapStub, which later replaces this field by passing it by
			/// reference to LinkIndyCallSite.
			/// </summary>
			internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>.CreateBootstrap(new global::IKVM.Runtime.MH<global::javaslang.Function3>(BootstrapStub));

			internal static global::javaslang.Function3 BootstrapStub()
			{
				global::System.Exception ex = null;
				global::java.lang.invoke.CallSite callSite = null;
				// Errors raised while loading the lookup, the types or the method handle are
				// rethrown at once. Once the flag is set, a failure in altMetafactory is instead
				// kept and handed to LinkIndyCallSite.
				bool bootstrapping = false;
				try
				{
					global::java.lang.invoke.MethodHandles.Lookup caller = global::java.lang.invoke.MethodHandles.lookup(CallBaseKeModel.CallerIdHolder.get());
					global::System.String name = "apply";
					global::java.lang.invoke.MethodType factoryType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3>>();
					object[] array = new object[5];
					// Arguments for altMetafactory, in order: the erased apply type, the
					// implementation handle and the instantiated apply type, followed by flags and
					// a bridge count.
					array[0] = CallBaseKeModel.ErasedApplyType.value;
					array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CallBaseKeModel.modifyCompletenessInfoHandle, 6, "com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel", "lambda$modifyCompletenessInfo$f9326707$1", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", CallBaseKeModel.CallerIdHolder.get());
					array[2] = CallBaseKeModel.ModifyCompletenessInfoType.value;
					bootstrapping = true;
					// Flags 5 are FLAG_SERIALIZABLE (1) plus FLAG_BRIDGES (4), so the Function3 is
					// serializable. Because FLAG_BRIDGES is set, the next slot gives the number of
					// extra bridge signatures, here 0.
					array[3] = global::java.lang.Integer.valueOf(5);
					array[4] = global::java.lang.Integer.valueOf(0);
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, name, factoryType, array) as global::java.lang.invoke.CallSite;
				}
				catch (global::System.Exception ex_4)
				{
					ex = ex_4;
					if (!bootstrapping)
					{
						throw;
					}
				}
				// Receives either the linked call site or the captured exception, then returns the
				// Function3 produced by the linked target.
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>(ref value, callSite, ex);
				return value.GetTarget().Invoke();
			}
		}

		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID get()
			{
				if (CallBaseKeModel.callerId == null) CallBaseKeModel.callerId = new CallBaseKeModel.InterfaceCallerID();
				return CallBaseKeModel.callerId;
			}
		}

		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		private static class ErasedApplyType
		{
			/// <summary>
			/// The erased form of Function3.apply, three Objects to Object, which is the method
			/// each produced instance implements.
			/// </summary>
			internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, object, object, object>>();
		}

		private static class ModifyCompletenessInfoType
		{
			/// <summary>
			/// The concrete form of the same method, taking MefData, CompletenessInfo and Boolean
			/// and returning Optional. It must agree with the implementation handle's signature.
			/// </summary>
			internal static readonly global::java.lang.invoke.MethodType value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.fuego.model.MefData, global::com.intuit.lorlaro.interview.model.CompletenessInfo, global::java.lang.Boolean, global::java.util.Optional>>();
		}

		[SpecialName]
		private sealed class AllowedViolationAgenciesFunction : global::java.util.function.Function
		{
			internal AllowedViolationAgenciesFunction()
			{
			}

			public object apply(object mef)
			{
				// The cast throws InvalidCastException for an argument that is not MefData. A null
				// argument passes the cast and still yields the empty set.
				return CallBaseKeModel.Lambdas.allowedViolationAgenciesLambda((com.intuit.lorlaro.fuego.model.MefData)mef);
			}

			[SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				// compose and andThen delegate to the java.util.function.Function default
				// implementations, so composition behaves as on any Java Function.
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			[SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		private static class DeserializedLambdaCallSite
		{
			/// <summary>
			/// Kept apart from ModifyCompletenessInfoCallSite so that deserialization links its own
			/// call site, while the method-handle slot and caller id are shared.
			/// </summary>
			internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>> value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>.CreateBootstrap(new global::IKVM.Runtime.MH<global::javaslang.Function3>(BootstrapStub));

			internal static global::javaslang.Function3 BootstrapStub()
			{
				global::System.Exception ex = null;
				global::java.lang.invoke.CallSite callSite = null;
				bool bootstrapping = false;
				try
				{
					global::java.lang.invoke.MethodHandles.Lookup caller = global::java.lang.invoke.MethodHandles.lookup(CallBaseKeModel.CallerIdHolder.get());
					global::System.String name = "apply";
					global::java.lang.invoke.MethodType factoryType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3>>();
					object[] array = new object[5];
					array[0] = CallBaseKeModel.ErasedApplyType.value;
					array[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CallBaseKeModel.modifyCompletenessInfoHandle, 6, "com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel", "lambda$modifyCompletenessInfo$f9326707$1", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", CallBaseKeModel.CallerIdHolder.get());
					array[2] = CallBaseKeModel.ModifyCompletenessInfoType.value;
					bootstrapping = true;
					array[3] = global::java.lang.Integer.valueOf(5);
					array[4] = global::java.lang.Integer.valueOf(0);
					callSite = global::java.lang.invoke.LambdaMetafactory.altMetafactory(caller, name, factoryType, array) as global::java.lang.invoke.CallSite;
				}
				catch (global::System.Exception ex_4)
				{
					ex = ex_4;
					if (!bootstrapping)
					{
						throw;
					}
				}
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>(ref value, callSite, ex);
				return value.GetTarget().Invoke();
			}
		}
	}
}
