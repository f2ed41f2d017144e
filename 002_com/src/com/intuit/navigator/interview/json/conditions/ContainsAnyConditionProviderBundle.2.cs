/*
 * Turns JSON condition nodes of the contains-any kind into ListContainsCondition objects. The
 * constructor hands put four condition names, each with a success action and a fail action. create
 * wraps one such action pair in a ContainsAnyConditionProvider. That provider's buildNavCondition
 * forwards the JSON node to the static buildCondition, along with the bundle, whose
 * dataStoreProvider resolves the node's "value" argument. The actions fixed at create time apply
 * to every condition that provider later builds.
 */
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview.conditions;
using com.intuit.navigator.interview.datastore;
using com.intuit.navigator.interview.json;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.@internal;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Type = System.Type;

namespace com.intuit.navigator.interview.json.conditions
{
    [SourceFile("ContainsAnyConditionProviderBundle.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/json/conditions/ContainsAnyConditionProviderBundle;", "T", "Lcom/intuit/navigator/interview/json/NavConditionProviderBundle;", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "create", "Lcom/intuit/navigator/interview/json/NavConditionProvider;", "successAction", "Lcom/intuit/navigator/core/condition/ConditionAction;", "failAction", "do-nav-algorithm" } })]
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/json/NavConditionProviderBundle<TT;>;")]
    public sealed class ContainsAnyConditionProviderBundle : NavConditionProviderBundle
    {
        // Set once in the constructor and read by buildCondition to turn the "value" argument into
        // a list reference; getDataStoreProvider returns it as is.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;

        // Captures the bundle and one action pair so that buildNavCondition needs only the JSON
        // node and entry info; it holds no other state.
        private sealed class ContainsAnyConditionProvider : NavConditionProvider
        {
            private readonly ContainsAnyConditionProviderBundle bundle;
            private readonly ConditionAction successAction;
            private readonly ConditionAction failAction;

            internal ContainsAnyConditionProvider(ContainsAnyConditionProviderBundle bundle, ConditionAction successAction, ConditionAction failAction)
            {
                this.bundle = bundle;
                this.successAction = successAction;
                this.failAction = failAction;
            }

            public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo args)
            {
                return ContainsAnyConditionProviderBundle.buildCondition(bundle, successAction, failAction, node, args);
            }
        }

        [LineNumberTable(new byte[] { 159, 139, 107, 111, 97, 117, 117, 117, 117, 227, 58 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ContainsAnyConditionProviderBundle(DataStoreProvider dataStoreProvider)
        {
            // Runs before any put call, so a null provider raises an exception at construction
            // instead of producing a bundle that cannot resolve values.
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            this.dataStoreProvider = dataStoreProvider;
            // Each put passes a name, then the success action, then the fail action.
            // NOT_CONTAINS_ANY mirrors CONTAINS_ANY: NoChange when the check succeeds and Include
            // when it fails. The two EXCLUDE names mirror each other the same way with Exclude.
            put("CONTAINS_ANY", ConditionAction.Include, ConditionAction.NoChange);
            put("NOT_CONTAINS_ANY", ConditionAction.NoChange, ConditionAction.Include);
            put("EXCLUDE_IF_NOT_CONTAINS_ANY", ConditionAction.NoChange, ConditionAction.Exclude);
            put("EXCLUDE_IF_CONTAINS_ANY", ConditionAction.Exclude, ConditionAction.NoChange);
        }

        [LineNumberTable(new byte[] { 159, 137, 191, 25, 209, 119, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static NavCondition buildCondition(ContainsAnyConditionProviderBundle bundle, ConditionAction successAction, ConditionAction failAction, JsonNode node, ConditionProviderEntryInfo args)
        {
            // The names reported here are the captured values a provider passes in, so a null
            // failure points at the bundle or action pair rather than the node.
            Intrinsics.checkNotNullParameter(bundle, "this$0");
            Intrinsics.checkNotNullParameter(successAction, "$successAction");
            Intrinsics.checkNotNullParameter(failAction, "$failAction");
            Intrinsics.checkNotNullParameter(node, "node");
            Intrinsics.checkNotNullParameter(args, "args");
            // "set" and "value" are read with the Required readers of JsonUtilities, while
            // "ignoreCase" is optional and becomes false when the node does not give it.
            List list = JsonUtilities.INSTANCE.getRequiredArgAsStringArray(node, "set");
            ListReference requiredArgAsListReference = JsonUtilities.INSTANCE.getRequiredArgAsListReference(node, "value", bundle.dataStoreProvider);
            bool argAsBoolean = JsonUtilities.INSTANCE.getArgAsBoolean(node, "ignoreCase", false);
            // toSet drops repeated strings, so a set of ["a", "a", "b"] reaches the condition as
            // two entries. args is null-checked but plays no further part in the result.
            return new ListContainsCondition(CollectionsKt___CollectionsKt.toSet(list), requiredArgAsListReference, argAsBoolean, successAction, failAction);
        }

        public DataStoreProvider getDataStoreProvider()
        {
            return dataStoreProvider;
        }

        [LineNumberTable(new byte[] { 159, 137, 150, 237, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        public override NavConditionProvider create(ConditionAction successAction, ConditionAction failAction)
        {
            Intrinsics.checkNotNullParameter(successAction, "successAction");
            Intrinsics.checkNotNullParameter(failAction, "failAction");
            return new ContainsAnyConditionProvider(this, successAction, failAction);
        }
    }
}
