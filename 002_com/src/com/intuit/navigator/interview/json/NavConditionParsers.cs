/*
 * Supplies function objects for turning JSON into condition data. StringArrayReader converts a
 * JsonNode to a list through JsonUtilities.agpg.toStringArray and is shared through one INSTANCE.
 * Each of the three nested providers keeps the NavConditionParsers it was built with. Its
 * buildNavCondition forwards the node and entry info to a different static method on that class:
 * agpt, agpu or agpv. Which of the three providers is used therefore decides which static method
 * builds the condition.
 */
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.operation;
using com.intuit.lorlaro.navalgorithm;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using kotlin;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
#pragma warning disable CS0109, 1591

namespace com.intuit.navigator.interview.json
{
    public sealed partial class NavConditionParsers : global::java.lang.Object
    {
        /// <summary>
        /// Implements both the typed Function1 entry point and the untyped one, so callers can use
        /// it as a plain one-argument function over JSON nodes.
        /// </summary>
        internal sealed class StringArrayReader : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            /// <summary>
            /// It keeps no state, so this single instance serves every caller.
            /// </summary>
            public static readonly global::com.intuit.navigator.interview.json.NavConditionParsers.StringArrayReader INSTANCE = new global::com.intuit.navigator.interview.json.NavConditionParsers.StringArrayReader();

            public global::java.util.List invoke(com.fasterxml.jackson.databind.JsonNode node)
            {
                // A null node throws here, and the error names the parameter "it".
                Intrinsics.checkNotNullParameter(node, "it");
                return global::com.intuit.navigator.interview.json.JsonUtilities.agpg.toStringArray(node);
            }

            /// <summary>
            /// The untyped entry casts its argument, so anything other than a JsonNode throws
            /// InvalidCastException before any conversion runs.
            /// </summary>
            public object invoke(object obj)
            {
                return this.invoke((com.fasterxml.jackson.databind.JsonNode)obj);
            }
        }

        /// <summary>
        /// Binds a parsers instance to the provider interface so it can be passed wherever a
        /// NavConditionProvider is expected.
        /// </summary>
        private sealed class FirstConditionProvider : global::com.intuit.navigator.interview.json.NavConditionProvider
        {
            private readonly global::com.intuit.navigator.interview.json.NavConditionParsers parsers;

            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(
                com.fasterxml.jackson.databind.JsonNode node,
                global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo entryInfo)
            {
                // Passes the captured parsers as the first argument, so the static agpt works
                // against that instance.
                return NavConditionParsers.agpt(parsers, node, entryInfo);
            }

            /// <summary>
            /// The parsers reference is stored as given, with no null check.
            /// </summary>
            internal FirstConditionProvider(global::com.intuit.navigator.interview.json.NavConditionParsers parsers)
            {
                this.parsers = parsers;
            }
        }

        /// <summary>
        /// Same shape as FirstConditionProvider, but its calls go to agpu.
        /// </summary>
        private sealed class SecondConditionProvider : global::com.intuit.navigator.interview.json.NavConditionProvider
        {
            private readonly global::com.intuit.navigator.interview.json.NavConditionParsers parsers;

            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(
                com.fasterxml.jackson.databind.JsonNode node,
                global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo entryInfo)
            {
                return NavConditionParsers.agpu(parsers, node, entryInfo);
            }

            internal SecondConditionProvider(global::com.intuit.navigator.interview.json.NavConditionParsers parsers)
            {
                this.parsers = parsers;
            }
        }

        /// <summary>
        /// Same shape again, with its calls going to agpv.
        /// </summary>
        private sealed class ThirdConditionProvider : global::com.intuit.navigator.interview.json.NavConditionProvider
        {
            private readonly global::com.intuit.navigator.interview.json.NavConditionParsers parsers;

            public global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(
                com.fasterxml.jackson.databind.JsonNode node,
                global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo entryInfo)
            {
                return NavConditionParsers.agpv(parsers, node, entryInfo);
            }

            internal ThirdConditionProvider(global::com.intuit.navigator.interview.json.NavConditionParsers parsers)
            {
                this.parsers = parsers;
            }
        }
    }
}
