/*
 * Keeps a registry of entry creators keyed by type name in a LinkedHashMap. addBasicEntry
 * registers one shared creator for a type, and that creator returns the entry it is given
 * unchanged.
 */
using com.fasterxml.jackson.databind;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using kotlin.jvm.@internal;
#pragma warning disable CS0109, 1591

namespace com.intuit.navigator.interview.json
{
    public partial class NavEntryCreatorMap : global::java.lang.Object
    {
        /// <summary>
        /// A single identity creator built in the constructor is reused for every type passed to
        /// addBasicEntry.
        /// </summary>
        private readonly global::com.intuit.navigator.interview.json.NavEntryCreator baseEntryCreator;
        private readonly global::java.util.Map navEntryMap;

        /// <summary>
        /// Identity creator: the entry passes through as is, and the JSON node is checked but never
        /// read.
        /// </summary>
        private static global::com.intuit.navigator.interview.json.InterviewNavEntry createBaseEntry(
        global::com.intuit.navigator.interview.json.InterviewNavEntry entry, com.fasterxml.jackson
        .databind.JsonNode node)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
            // The node is unused, yet a null node still throws; the message names it "<anonymous
            // parameter 1>".
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
            return entry;
        }

        public NavEntryCreatorMap()
        {
            this.baseEntryCreator = new BaseEntryCreator();
            // A LinkedHashMap iterates in insertion order, so registered types come back in the
            // order they were added.
            this.navEntryMap = new global::java.util.LinkedHashMap();
        }

        public void addBasicEntry(string type)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
            // Each basic type maps to the same shared creator instance, not to a new one per type.
            this.addEntry(type, this.baseEntryCreator);
        }

        private sealed class BaseEntryCreator : global::com.intuit.navigator.interview.json.NavEntryCreator
        {
            public global::com.intuit.navigator.interview.json.InterviewNavEntry create(
                com.intuit.navigator.interview.json.InterviewNavEntry entry, 
                com.fasterxml.jackson.databind.JsonNode node)
            {
                return NavEntryCreatorMap.createBaseEntry(entry, node);
            }
        }
    }
}
