/*
 * Builds a small JSON-backed data store holding chosen feature flags, and names where a return's
 * data keeps that context. getIxpFeatureFlagDataStore creates one empty object node. For each flag
 * name, FeatureFlagCopier calls copyFeatureFlag, which reads the flag from the given store and
 * writes it as a Boolean under "featureFlags.<name>" in that node. The filled node is then wrapped
 * in a JsonNodeDataStore.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.util {
    public class IxpFeatureFlagUtils : global::java.lang.Object {
        private const string IXP_FEATURE_FLAG_DATA_PATH = "application.currentSession.context";
        /// <summary>
        /// A flag named "x" is written at "featureFlags.x". Names are copied in list order, and a
        /// name repeated in the list overwrites the same entry.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 171, 109, 159, 3})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void copyFeatureFlag(global::com.intuit.lorlaro.navalgorithm.DataStore dataStore, com.fasterxml.jackson.databind.JsonNode context, string flagName) {
            // The stored value passes through Boolean.valueOf before it is written, so the entry
            // is always a Boolean.
            global::java.lang.Boolean flagValue = global::java.lang.Boolean.valueOf(dataStore.getValue(flagName));
            global::com.intuit.lorlaro.util.DataUtils.setPathValue(context, new java.lang.StringBuilder().append("featureFlags.").append(flagName).toString(), flagValue);
        }

        // Where a return's data holds the IXP context (its featureFlags).
        public static string getIxpFeatureFlagDataPath(string returnType) {
            // For returnType "r" this gives "returns.r.application.currentSession.context".
            return new java.lang.StringBuilder().append("returns.").append(returnType).append(".").append(IXP_FEATURE_FLAG_DATA_PATH).toString();
        }

        // The named flags' values as the feature-flag store gives them, under "featureFlags"; none
        // without a store.
        public static global::com.intuit.lorlaro.navalgorithm.datastore.JsonNodeDataStore getIxpFeatureFlagDataStore(global::com.intuit.lorlaro.navalgorithm.DataStore dataStore, global::java.util.List flagNames) {
            if (dataStore == null)
                return null;
            // A fresh node is made for each call, so stores built by separate calls share nothing,
            // and an empty list leaves the node as {}. A null list throws at the forEach call that
            // follows, after the null-store check has passed.
            com.fasterxml.jackson.databind.JsonNode context = global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.objectNode();
            ((global::java.lang.Iterable)flagNames).forEach((java.util.function.Consumer)(object)new FeatureFlagCopier(dataStore, context));
            return new global::com.intuit.lorlaro.navalgorithm.datastore.JsonNodeDataStore(context);
        }

        private sealed partial class FeatureFlagCopier : global::java.util.function.Consumer {
            private readonly global::com.intuit.lorlaro.navalgorithm.DataStore dataStore;
            private readonly com.fasterxml.jackson.databind.JsonNode context;
            internal FeatureFlagCopier(global::com.intuit.lorlaro.navalgorithm.DataStore dataStore, com.fasterxml.jackson.databind.JsonNode context) {
                this.dataStore = dataStore;
                this.context = context;
            }

            public void accept(object flagName) {
                global::com.intuit.lorlaro.interview.util.IxpFeatureFlagUtils.copyFeatureFlag(dataStore, context, (string)flagName);
            }
        }
    }
}
