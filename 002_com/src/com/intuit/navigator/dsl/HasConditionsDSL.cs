/*
 * Abstract base for DSL builders that hold an id and a config and collect navigation conditions.
 * The constructor creates one ConditionsDSL from the same config and id. Callers configure it
 * through conditions, whose init function receives that instance, and later read the result
 * through buildConditions, which delegates to its build method. The id is stored without a null
 * check, while config must not be null.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using java.util;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.navigator.dsl
{
    using java = global::java;
	[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("HasConditionsDSL.kt")]
	[kotlin.Metadata(mv = new int[]
	{
		1,
		7,
		1
	}, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[]
	{
		"Lcom/intuit/navigator/dsl/HasConditionsDSL;",
		"TConfig",
		"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"TPages",
		"TData",
		"",
		"id",
		"config",
		"(Ljava/lang/Object;Lcom/intuit/navigator/dsl/NavListDSLConfig;)V",
		"conditionsDSL",
		"Lcom/intuit/navigator/dsl/ConditionsDSL;",
		"getConfig",
		"()Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"getId",
		"()Ljava/lang/Object;",
		"Ljava/lang/Object;",
		"buildConditions",
		"",
		"Lcom/intuit/navigator/core/condition/NavCondition;",
		"conditions",
		"",
		"init",
		"Lkotlin/Function1;",
		"Lkotlin/ExtensionFunctionType;",
		"navigator-dsl"
	})]
	public abstract partial class HasConditionsDSL : java.lang.Object
	{
		// Returns the list built by the shared ConditionsDSL, so it reflects whatever the init
		// functions passed to conditions did to that one instance.
		[LineNumberTable(32)]
		[Signature("()Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::java.util.List buildConditions()
		{
			return this.conditionsDSL.build();
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("TTPages;")]
		private object id;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("TTConfig;")]
		private NavListDSLConfig config;

		// Created once per instance in the constructor and reused by every later call to
		// conditions and buildConditions.
		[Signature("Lcom/intuit/navigator/dsl/ConditionsDSL<TTConfig;TTPages;TTData;>;")]
		private ConditionsDSL conditionsDSL;

		public HasConditionsDSL(object id, NavListDSLConfig config)
		{
			// Only config is null-checked; a null id is accepted and handed on to ConditionsDSL
			// unchanged.
			Intrinsics.checkNotNullParameter(config, "config");
			this.id = id;
			this.config = config;
			this.conditionsDSL = new ConditionsDSL(config, id);
		}

		public object getId() => id;

		public NavListDSLConfig getConfig() => config;

		/// <summary>Specifies the conditions of this entry.</summary>
		public void conditions(global::kotlin.jvm.functions.Function1 init)
		{
			Intrinsics.checkNotNullParameter(init, "init");
			// Each call passes the same ConditionsDSL as the receiver, so several conditions
			// blocks all act on one builder rather than replacing each other's object.
			init.invoke(conditionsDSL);
		}
	}
}
