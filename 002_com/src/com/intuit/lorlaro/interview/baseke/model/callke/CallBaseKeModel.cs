/*
 * Holds helpers of a task model interface that extends BaseTaskModel. One lambda answers any input
 * with no completeness warnings, and another answers any MefData with no required fields.
 * RequiredFieldsFunction adapts the second lambda to java.util.function.Function. The nested
 * holders keep a call site for each lambda, bootstrapped through BootstrapStub, plus method types
 * for a three-argument call: one all-object and one with the warnings lambda's exact types.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.annotation;
using com.fasterxml.jackson.module.kotlin;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model.callke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.navalgorithm.provider;
using com.intuit.lorlaro.testframework;
using java.lang;
using java.util;
using java.util.function;
using kotlin;
using org.slf4j;
using org.springframework.context;
using org.springframework.context.@event;
using org.springframework.validation;
using IKVM.Runtime;
using IKVM.Attributes;
using MethodType = java.lang.invoke.MethodType;

namespace com.intuit.lorlaro.interview.baseke.model.callke
{
	[Implements(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel" })]
	public interface CallBaseKeModel : BaseTaskModel
	{
		private static class Lambdas
		{
			/// <summary>
			/// Returns Optional.empty() whatever the data, completeness info or flag, so callers
			/// always see no warning.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable((ushort)67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static java.util.Optional noCompletenessWarnings(com.intuit.lorlaro.fuego.model.MefData mefData, com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, java.lang.Boolean flag) => java.util.Optional.empty();

			/// <summary>
			/// Returns Collections.emptySet() for any MefData, so no field counts as required; that
			/// set is immutable, so callers cannot add to it.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable((ushort)87)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static java.util.Set noRequiredFields(com.intuit.lorlaro.fuego.model.MefData mefData) => java.util.Collections.emptySet();

		}

		private static partial class WarningsLambdaSite
		{
			/// <summary>
			/// Created with a bootstrap that goes through BootstrapStub; the call site is typed to
			/// produce a Function3.
			/// </summary>
			internal static IndyCallSite<MH<javaslang.Function3>> value = IndyCallSite<MH<javaslang.Function3>>.CreateBootstrap(new MH<javaslang.Function3>(BootstrapStub));
		}

		private static class GenericMethodType
		{
			/// <summary>
			/// Loaded once as the method type of a call that takes three objects and returns an
			/// object.
			/// </summary>
			internal static readonly MethodType value = ByteCodeHelper.LoadMethodType<MH<object, object, object, object>>();
		}

		private static class WarningsMethodType
		{
			/// <summary>
			/// Same arity as the all-object type above, but with the exact parameter and return
			/// types of noCompletenessWarnings.
			/// </summary>
			internal static readonly MethodType value = ByteCodeHelper.LoadMethodType<MH<com.intuit.lorlaro.fuego.model.MefData, com.intuit.lorlaro.interview.model.CompletenessInfo, java.lang.Boolean, java.util.Optional>>();
		}

		[SpecialName]
		private sealed class RequiredFieldsFunction : java.util.function.Function
		{
			/// <summary>
			/// Casts the argument to MefData, so a value of another type throws
			/// InvalidCastException before the lambda runs.
			/// </summary>
			public object apply(object mefData) => CallBaseKeModel.Lambdas.noRequiredFields((com.intuit.lorlaro.fuego.model.MefData)mefData);

			public java.util.function.Function compose(java.util.function.Function before) => java.util.function.Function.__DefaultMethods.compose(this, before);

			public java.util.function.Function andThen(java.util.function.Function after) => java.util.function.Function.__DefaultMethods.andThen(this, after);

		}

		private static partial class RequiredFieldsLambdaSite
		{
			internal static IndyCallSite<MH<javaslang.Function3>> value = IndyCallSite<MH<javaslang.Function3>>.CreateBootstrap(new MH<javaslang.Function3>(BootstrapStub));
		}

	}

}
