/*
 * Declares the accessors a task model must supply: topic, screen, product and cursor ids, copy
 * ids, feature flags, and two functions that adjust completeness info and pick allowed violation
 * agencies from MefData. The nested static classes build a serializable Function3 lambda at run
 * time. A bootstrap stub asks LambdaMetafactory.altMetafactory for a call site, using a lookup
 * bound to a lazily created caller id and a method handle cached in lambdaHandle, then links the
 * site and invokes it. deserializeLambda rebuilds that same lambda after Java serialization, but
 * only after every field of the SerializedLambda matches.
 */
using System;
namespace com.intuit.lorlaro.interview.baseke.model.callke
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.intuit.lorlaro.interview.model.BaseTaskModel"})]
	public partial interface CallBaseKeModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
	{
		// Created on first use by CallerIdHolder.getCallerId and reused afterwards. It is the
		// identity passed to MethodHandles.lookup and to method-handle loading in both bootstrap
		// stubs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Cache slot shared by both bootstrap stubs. Each passes it by ref to
		// DynamicLoadMethodHandle, so both resolve the implementation handle through this one
		// field.
		internal static global::java.lang.invoke.MethodHandle lambdaHandle;
		
		// The Signature attribute keeps the Java generic type, a List of Tuple2 pairs of TopicId
		// and TopicController, which the raw java.util.List return type drops.
		[global::System.Obsolete]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit" +
			"/lorlaro/interview/topic/TopicController;>;>;")]
		[global::java.lang.DeprecatedAttribute(new object[] {
			(byte)64,
			"Ljava/lang/Deprecated;"})]
		java.util.List topicStatusRequestList();
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		bool isCurrentCopyV2Enabled();
		
		// According to the Signature attribute, the function takes MefData, CompletenessInfo and a
		// Boolean, and yields an Optional of CompletenessInfo.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/mo" +
			"del/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/inter" +
			"view/model/CompletenessInfo;>;>;")]
		global::javaslang.Function3 modifyCompletenessInfo();
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		bool errorCheckMode();
		
		string topicId();
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIds();
		
		string cursor();
		
		// Maps MefData to a Set of strings. EmptyAgenciesFunction below is a Function of exactly
		// this shape that returns an empty set for any input.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<L" +
			"java/lang/String;>;>;")]
		global::java.util.function.Function allowedViolationAgencies();
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
		global::java.util.Set omittedLegacyViolations();
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		bool enableCompleteness();
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		bool getCompletenessGraphInfo();
		
		string priorScreenId();
		
		string productId();
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		bool isViolationV2Enabled();
		
		private static class LambdaBodies
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
			internal static global::java.util.Optional emptyCompletenessInfo(global::com.intuit.lorlaro.fuego.model.MefData mefData, global::com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, global::java.lang.Boolean flag)
			{
				return global::java.util.Optional.empty();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)87)]
			internal static global::java.util.Set emptyViolationAgencies(global::com.intuit.lorlaro.fuego.model.MefData mefData)
			{
				return global::java.util.Collections.emptySet();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)18)]
			internal static object deserializeLambda(global::java.lang.invoke.SerializedLambda lambda)
			{
				// Rebuilds the lambda only if every recorded detail matches. The implementation
				// name's hash is compared first as a cheap filter, then the full string. The
				// method kind must be 6, which is REF_invokeStatic. The interface must be
				// Function3.apply with the erased all-Object signature, the implementing class
				// must be this interface, and the implementation signature must match exactly.
				string implMethodName = lambda.getImplMethodName();
				if (global::java.lang.String.instancehelper_hashCode(implMethodName) == 1004180886
					&& global::java.lang.String.instancehelper_equals(implMethodName, (object)"lambda$modifyCompletenessInfo$f9326707$1")
					&& lambda.getImplMethodKind() == 6
					&& global::java.lang.Object.instancehelper_equals((object)lambda.getFunctionalInterfaceClass(), (object)"javaslang/Function3")
					&& global::java.lang.Object.instancehelper_equals((object)lambda.getFunctionalInterfaceMethodName(), (object)"apply")
					&& global::java.lang.Object.instancehelper_equals((object)lambda.getFunctionalInterfaceMethodSignature(), (object)"(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")
					&& global::java.lang.Object.instancehelper_equals((object)lambda.getImplClass(), (object)"com/intuit/lorlaro/interview/baseke/model/callke/CallBaseKeModel")
					&& global::java.lang.Object.instancehelper_equals((object)lambda.getImplMethodSignature(), (object)"(Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/Completene" +
					"ssInfo;Ljava/lang/Boolean;)Ljava/util/Optional;"))
				{
					// invokedType has no parameters, so the lambda captures nothing and no
					// captured arguments are read from the SerializedLambda; a fresh Function3
					// comes straight from DeserializedLambdaSite.
					return global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.DeserializedLambdaSite.value.GetTarget().Invoke();
				}
				global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
				// Reached for any SerializedLambda that fails one of the checks above, including a
				// different lambda from the same class.
				throw new global::java.lang.IllegalArgumentException("Invalid lambda deserialization");
			}
		}
		
		
		// Call site that produces the Function3 lambda. Its stub matches DeserializedLambdaSite's
		// argument for argument, so a live instance and a rebuilt instance come from the same
		// factory inputs.
		private static class ModifyCompletenessInfoSite
		{
			internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>> value;
			
			static ModifyCompletenessInfoSite()
			{
				// Registers BootstrapStub as the routine that links this site; no lookup or
				// factory call happens here.
				value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>.CreateBootstrap(BootstrapStub);
			}
			
			internal static global::javaslang.Function3 BootstrapStub()
			{
				global::java.lang.invoke.CallSite callSite = null;
				global::System.Exception failure = null;
				// Exceptions thrown before this flag is set, from the lookup, type loading or
				// handle loading, propagate directly. Later ones, from the factory call, are kept
				// in failure and handed to LinkIndyCallSite instead.
				bool linking = false;
				try
				{
					global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.CallerIdHolder.getCallerId());
					global::java.lang.invoke.MethodType invokedType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3>>();
					// The altMetafactory arguments are, in order: the erased (Object, Object,
					// Object) to Object signature, the implementation handle, the instantiated
					// MefData, CompletenessInfo, Boolean to Optional signature, flags 5
					// (FLAG_SERIALIZABLE combined with FLAG_BRIDGES), and a bridge count of 0.
					object[] bootstrapArgs = new object[5];
					bootstrapArgs[0] = global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.ErasedSignature.value;
					// Loads a kind 6 (REF_invokeStatic) handle to the named lambda body on this
					// interface and caches it in lambdaHandle.
					bootstrapArgs[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.lambdaHandle, 6, "com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel", "lambda$modifyCompletenessInfo$f9326707$1", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.CallerIdHolder.getCallerId());
					bootstrapArgs[2] = global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.InstantiatedSignature.value;
					linking = true;
					bootstrapArgs[3] = (object)global::java.lang.Integer.valueOf(5);
					bootstrapArgs[4] = (object)global::java.lang.Integer.valueOf(0);
					callSite = (object)global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, "apply", invokedType, bootstrapArgs) as global::java.lang.invoke.CallSite;
				}
				catch (global::System.Exception e)
				{
					failure = e;
					if (!linking)
						throw;
				}
				// On failure, callSite stays null and failure carries the exception.
				// LinkIndyCallSite receives both and writes value by ref, and the target it leaves
				// there is invoked to return the Function3.
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>(ref value, callSite, failure);
				return value.GetTarget().Invoke();
			}
		}
		
		
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The first call stores a new CallerIdImpl; later calls reuse the stored instance.
				if ((object)global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.callerId == null)
				{
					global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.callerId = new global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.CallerIdImpl();
				}
				return global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.callerId;
			}
		}
		
		
		// Empty subclass that is nested in this interface and serves only as its CallerID
		// instance.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
		
		
		private static class ErasedSignature
		{
			internal static readonly global::java.lang.invoke.MethodType value;
			
			static ErasedSignature()
			{
				// Erased form, three Objects in and an Object out, matching Function3.apply and
				// the signature that deserializeLambda checks.
				value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<object, object, object, object>>();
			}
		}
		
		
		private static class InstantiatedSignature
		{
			internal static readonly global::java.lang.invoke.MethodType value;
			
			static InstantiatedSignature()
			{
				// Concrete form the lambda is instantiated with: MefData, CompletenessInfo and
				// Boolean in, Optional out, matching the implementation signature that
				// deserializeLambda checks.
				value = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::com.intuit.lorlaro.fuego.model.MefData, global::com.intuit.lorlaro.interview.model.CompletenessInfo, global::java.lang.Boolean, global::java.util.Optional>>();
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private sealed class EmptyAgenciesFunction : global::java.util.function.Function
		{
			internal EmptyAgenciesFunction()
			{
			}
			
			public object apply(object input)
			{
				// Casts the input to MefData before delegating, so a non-null argument of another
				// type throws InvalidCastException. The result is the empty set either way.
				return (object)global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.LambdaBodies.emptyViolationAgencies((global::com.intuit.lorlaro.fuego.model.MefData)input);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				// compose and andThen forward to static helpers on Function, passing this and the
				// other function.
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18((global::java.util.function.Function)this, before);
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a((global::java.util.function.Function)this, after);
			}
		}
		
		
		// Call site that deserializeLambda uses, linked separately from ModifyCompletenessInfoSite
		// but with identical arguments.
		private static class DeserializedLambdaSite
		{
			internal static global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>> value;
			
			static DeserializedLambdaSite()
			{
				value = global::IKVM.Runtime.IndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>.CreateBootstrap(BootstrapStub);
			}
			
			internal static global::javaslang.Function3 BootstrapStub()
			{
				global::java.lang.invoke.CallSite callSite = null;
				global::System.Exception failure = null;
				// Same linking sequence as ModifyCompletenessInfoSite.BootstrapStub: failures
				// before this flag propagate, later ones are handed to the linker.
				bool linking = false;
				try
				{
					global::java.lang.invoke.MethodHandles.Lookup lookup = global::java.lang.invoke.MethodHandles.lookup(global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.CallerIdHolder.getCallerId());
					global::java.lang.invoke.MethodType invokedType = global::IKVM.Runtime.ByteCodeHelper.LoadMethodType<global::IKVM.Runtime.MH<global::javaslang.Function3>>();
					object[] bootstrapArgs = new object[5];
					bootstrapArgs[0] = global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.ErasedSignature.value;
					bootstrapArgs[1] = global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.lambdaHandle, 6, "com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel", "lambda$modifyCompletenessInfo$f9326707$1", "(Lcom.intuit.lorlaro.fuego.model.MefData;Lcom.intuit.lorlaro.interview.model.CompletenessInfo;Ljava.lang.Boolean;)Ljava.util.Optional;", global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.CallerIdHolder.getCallerId());
					bootstrapArgs[2] = global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.InstantiatedSignature.value;
					linking = true;
					bootstrapArgs[3] = (object)global::java.lang.Integer.valueOf(5);
					bootstrapArgs[4] = (object)global::java.lang.Integer.valueOf(0);
					callSite = (object)global::java.lang.invoke.LambdaMetafactory.altMetafactory(lookup, "apply", invokedType, bootstrapArgs) as global::java.lang.invoke.CallSite;
				}
				catch (global::System.Exception e)
				{
					failure = e;
					if (!linking)
						throw;
				}
				// Writes into this class's own value field, so linking here does not touch
				// ModifyCompletenessInfoSite.
				global::IKVM.Runtime.ByteCodeHelper.LinkIndyCallSite<global::IKVM.Runtime.MH<global::javaslang.Function3>>(ref value, callSite, failure);
				return value.GetTarget().Invoke();
			}
		}
	}
}
