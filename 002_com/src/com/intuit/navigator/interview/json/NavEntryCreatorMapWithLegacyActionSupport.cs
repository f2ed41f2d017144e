/*
 * Extends the entry creator map with a creator that wraps an entry in a SyncActionEntry tied to
 * this map's action handler provider. ActionEntryCreator keeps the owning map and forwards each
 * create call to the static createActionEntry. That method checks its arguments, calls
 * SyncActionEntry.agof, and builds the wrapper from the entry and the owner's provider. As with
 * the basic creator, the JSON node is checked but not used.
 */
using com.fasterxml.jackson.databind;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using kotlin.jvm.@internal;
#pragma warning disable CS0109, 1591

namespace com.intuit.navigator.interview.json
{
    public class NavEntryCreatorMapWithLegacyActionSupport : global::com.intuit.navigator.interview.json.NavEntryCreatorMap
    {
        /// <summary>
        /// Holds the creator that produces SyncActionEntry wrappers, unlike the identity creator in
        /// the base class.
        /// </summary>
        private readonly global::com.intuit.navigator.interview.json.NavEntryCreator actionEntryCreator;
        /// <summary>
        /// Every wrapper built through createActionEntry gets this provider.
        /// </summary>
        private readonly global::com.intuit.navigator.interview.Provider actionHandlerProvider;

        private static global::com.intuit.navigator.interview.json.InterviewNavEntry createActionEntry(
        global::com.intuit.navigator.interview.json.NavEntryCreatorMapWithLegacyActionSupport 
            owner, 
        global::com.intuit.navigator.interview.json.InterviewNavEntry entry, 
        com.fasterxml.jackson.databind.JsonNode node)
        {
            // The "this$0" label in the error refers to the owning map, which must not be null.
            Intrinsics.checkNotNullParameter(owner, "this$0");
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(node, "<anonymous parameter 1>");
            // This static call runs before every wrapper is constructed.
            global::com.intuit.navigator.interview.json.SyncActionEntry.agof();
            // Each call builds a new wrapper around the incoming entry, so the returned entry is
            // never the same object as the one passed in.
            return new global::com.intuit.navigator.interview.json.SyncActionEntry(entry, owner.actionHandlerProvider);
        }

        /// <summary>
        /// Ties creation to one owning map, so the static method can reach that map's
        /// actionHandlerProvider.
        /// </summary>
        private sealed class ActionEntryCreator : global::com.intuit.navigator.interview.json.NavEntryCreator
        {
            private readonly global::com.intuit.navigator.interview.json.NavEntryCreatorMapWithLegacyActionSupport 
            owner;

            public global::com.intuit.navigator.interview.json.InterviewNavEntry create(
                com.intuit.navigator.interview.json.InterviewNavEntry entry, 
                com.fasterxml.jackson.databind.JsonNode node)
            {
                return NavEntryCreatorMapWithLegacyActionSupport.createActionEntry(owner, entry, node);
            }

            /// <summary>
            /// The owner is stored without a null check; a null owner only fails later, inside
            /// createActionEntry.
            /// </summary>
            internal ActionEntryCreator(global::com.intuit.navigator.interview.json.NavEntryCreatorMapWithLegacyActionSupport owner)
            {
                this.owner = owner;
            }
        }
    }
}
