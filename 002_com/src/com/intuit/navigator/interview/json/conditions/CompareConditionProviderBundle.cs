/*
 * Registers comparison condition providers with ConditionProviderRegistry when the bundle is
 * constructed, each under its own string key and each wrapping a factory that turns two value
 * references into a CompareCondition. When a registered provider is asked to build a condition
 * from a JSON node, it hands the node back to the bundle. The bundle resolves the node's "/left"
 * and "/right" children to data store types through the shared DataStoreProvider, pairs each with
 * the matching field, and calls the factory.
 */
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.conditions;
using com.intuit.navigator.interview.datastore;
using com.intuit.navigator.interview.json;
using com.intuit.lorlaro.navalgorithm;
using System;

namespace com.intuit.navigator.interview.json.conditions
{
    public sealed class CompareConditionProviderBundle<T> : Provider<NavConditionProvider<T>>
    {
        /// <summary>
        /// Shared by every provider this bundle registers and read each time one of them builds a
        /// condition.
        /// </summary>
        private readonly DataStoreProvider dataStoreProvider;

        public CompareConditionProviderBundle(DataStoreProvider dataStoreProvider)
        {
            this.dataStoreProvider = dataStoreProvider;

            // Each call pairs one string key with a new provider built from one CompareCondition
            // factory.
            ConditionProviderRegistry.register("COMPARE_EQ", createProvider(CompareCondition<T>.Companion.equals));
            ConditionProviderRegistry.register("COMPARE_EQ_IGNORE_CASE", createProvider(CompareCondition<T>.Companion.equals));
            ConditionProviderRegistry.register("COMPARE_NEQ", createProvider(CompareCondition<T>.Companion.notEquals));
            ConditionProviderRegistry.register("COMPARE_NEQ_IGNORE_CASE", createProvider(CompareCondition<T>.Companion.notEquals));
            ConditionProviderRegistry.register(
                "COMPARE_GREATER_THAN",
                createProvider(CompareCondition<T>.Companion.greaterThan)
            );
            ConditionProviderRegistry.register(
                "COMPARE_GREATER_THAN_OR_EQUAL",
                createProvider(CompareCondition<T>.Companion.greaterThanOrEqual)
            );
            ConditionProviderRegistry.register(
                "COMPARE_LESS_THAN",
                createProvider(CompareCondition<T>.Companion.lessThan)
            );
            ConditionProviderRegistry.register(
                "COMPARE_LESS_THAN_OR_EQUAL",
                createProvider(CompareCondition<T>.Companion.lessThanOrEqual)
            );
        }

        /// <summary>
        /// Binds the factory to this bundle, so conditions built later resolve their operands
        /// through this bundle's dataStoreProvider.
        /// </summary>
        private NavConditionProvider<T> createProvider(Func<ValueReference, ValueReference, CompareCondition<T>> f)
        {
            return new CompareNavConditionProvider(this, f);
        }

        /// <summary>
        /// Both sides use the same provider; node.at takes a JSON Pointer, so "/left" selects the
        /// node's left child. The order left, right must be kept, because swapping it would invert
        /// asymmetric comparisons such as greaterThan.
        /// </summary>
        private NavCondition buildCompareCondition(Func<ValueReference, ValueReference, CompareCondition<T>> f, JsonNode node, ConditionProviderEntryInfo info)
        {
            var left = dataStoreProvider.dataStoreType(node.at("/left"));
            var right = dataStoreProvider.dataStoreType(node.at("/right"));
            return f(new ValueReference(left, node.field("left")), new ValueReference(right, node.field("right")));
        }

        /// <summary>
        /// One class serves every key; instances differ only in the factory they hold.
        /// </summary>
        private sealed class CompareNavConditionProvider : NavConditionProvider<T>
        {
            private readonly CompareConditionProviderBundle<T> bundle;
            private readonly Func<ValueReference, ValueReference, CompareCondition<T>> f;

            internal CompareNavConditionProvider(CompareConditionProviderBundle<T> bundle, Func<ValueReference, ValueReference, CompareCondition<T>> f)
            {
                this.bundle = bundle;
                this.f = f;
            }

            /// <summary>
            /// Forwards the node and info unchanged, together with the stored factory.
            /// </summary>
            public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo info)
            {
                return bundle.buildCompareCondition(f, node, info);
            }
        }
    }
}
