/*
 * Maps JSON condition nodes that test whether a value is empty onto IfEmptyCondition objects. The
 * constructor registers three names, each with its own success and fail action. create ties one
 * action pair to an IfEmptyConditionProvider. When asked to build a condition, the provider calls
 * the static buildCondition, which needs only the node's "value" argument, resolved through the
 * bundle's dataStoreProvider.
 */
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview.conditions;
using com.intuit.navigator.interview.datastore;
using com.intuit.navigator.interview.json;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Type = System.Type;

namespace com.intuit.navigator.interview.json.conditions
{
    [SourceFile("IfEmptyConditionProviderBundle.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/json/conditions/IfEmptyConditionProviderBundle;", "T", "Lcom/intuit/navigator/interview/json/NavConditionProviderBundle;", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "create", "Lcom/intuit/navigator/interview/json/NavConditionProvider;", "successAction", "Lcom/intuit/navigator/core/condition/ConditionAction;", "failAction", "do-nav-algorithm" } })]
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/json/NavConditionProviderBundle<TT;>;")]
    public sealed class IfEmptyConditionProviderBundle : NavConditionProviderBundle
    {
        // Fixed at construction and read in buildCondition to resolve each node's "value"; the
        // getter returns it unchanged.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;

        // Stores the bundle with one success and fail action pair, so later calls pass only the
        // node and entry info.
        private sealed class IfEmptyConditionProvider : NavConditionProvider
        {
            private readonly IfEmptyConditionProviderBundle bundle;
            private readonly ConditionAction successAction;
            private readonly ConditionAction failAction;

            internal IfEmptyConditionProvider(IfEmptyConditionProviderBundle bundle, ConditionAction successAction, ConditionAction failAction)
            {
                this.bundle = bundle;
                this.successAction = successAction;
                this.failAction = failAction;
            }

            public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo args)
            {
                return IfEmptyConditionProviderBundle.buildCondition(bundle, successAction, failAction, node, args);
            }
        }

        [LineNumberTable(new byte[] { 159, 140, 139, 111, 97, 117, 117, 117, 227, 59 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IfEmptyConditionProviderBundle(DataStoreProvider dataStoreProvider)
        {
            // A null provider is rejected before the field is assigned or any name is registered.
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            this.dataStoreProvider = dataStoreProvider;
            // Arguments run name, success action, fail action. ONLY_IF_EMPTY excludes when the
            // check fails, EXCLUDE_IF_EMPTY excludes when it succeeds, and INCLUDE_IF_NOT_EMPTY
            // includes when it fails. Only three names are registered here, with no
            // exclude-if-not-empty or plain include-if-empty form.
            put("ONLY_IF_EMPTY", ConditionAction.NoChange, ConditionAction.Exclude);
            put("EXCLUDE_IF_EMPTY", ConditionAction.Exclude, ConditionAction.NoChange);
            put("INCLUDE_IF_NOT_EMPTY", ConditionAction.NoChange, ConditionAction.Include);
        }

        [LineNumberTable(new byte[] { 159, 138, 191, 25, 119 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static NavCondition buildCondition(IfEmptyConditionProviderBundle bundle, ConditionAction successAction, ConditionAction failAction, JsonNode node, ConditionProviderEntryInfo args)
        {
            Intrinsics.checkNotNullParameter(bundle, "this$0");
            Intrinsics.checkNotNullParameter(successAction, "$successAction");
            Intrinsics.checkNotNullParameter(failAction, "$failAction");
            Intrinsics.checkNotNullParameter(node, "node");
            Intrinsics.checkNotNullParameter(args, "args");
            // Unlike the contains bundles, no "set" or "ignoreCase" is read; "value" is the only
            // argument, and it goes through the required reader.
            ValueReference requiredArgAsValueReference = JsonUtilities.INSTANCE.getRequiredArgAsValueReference(node, "value", bundle.dataStoreProvider);
            return new IfEmptyCondition(requiredArgAsValueReference, successAction, failAction);
        }

        public DataStoreProvider getDataStoreProvider()
        {
            return dataStoreProvider;
        }

        [LineNumberTable(new byte[] { 159, 138, 150, 173 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)Lcom/intuit/navigator/interview/json/NavConditionProvider<TT;>;")]
        public override NavConditionProvider create(ConditionAction successAction, ConditionAction failAction)
        {
            Intrinsics.checkNotNullParameter(successAction, "successAction");
            Intrinsics.checkNotNullParameter(failAction, "failAction");
            return new IfEmptyConditionProvider(this, successAction, failAction);
        }
    }
}
