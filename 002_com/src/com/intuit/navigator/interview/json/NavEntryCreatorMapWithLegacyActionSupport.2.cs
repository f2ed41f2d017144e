/*
 * Extends the type-to-creator map so that "ACTION" entries can be handled per action id. The
 * constructor registers a default action creator under "ACTION", which wraps each entry in a
 * SyncActionEntry bound to the supplied handler provider. addActionEntry stores more specific
 * creators under "ACTION|" followed by the id. When args carries an actionId with a registration,
 * get rewrites an "ACTION" lookup to that composite key. Otherwise it keeps "ACTION", and the base
 * lookup and its pass-through fallback do the rest.
 */
namespace com.intuit.navigator.interview.json
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.fasterxml.jackson.databind;
    using global::IKVM.Attributes;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/json/NavEntryCreatorMap<TT;>;")]
    public class NavEntryCreatorMapWithLegacyActionSupport : NavEntryCreatorMap
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/act" +
            "ion/ActionHandler;>;")]
        private Provider actionHandlerProvider;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;")]
        private NavEntryCreator actionEntryCreator;
        
        
        [LineNumberTable(new byte[] { 159, 136, 139, 111, 113, 97, 113, 227, 60 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/ac" +
            "tion/ActionHandler;>;)V")]
        public NavEntryCreatorMapWithLegacyActionSupport(Provider actionHandlerProvider) : 
                base()
        {
            Intrinsics.checkNotNullParameter((object)actionHandlerProvider, "actionHandlerProvider");
            this.actionHandlerProvider = actionHandlerProvider;
            // Must be built before the addEntry call below so a non-null creator is stored. It is
            // given this so it can reach actionHandlerProvider.
            actionEntryCreator = (NavEntryCreator)(object)new LegacyActionEntryCreator(this);
            // A later addEntry("ACTION", …) replaces this in the map, while getActionEntryCreator
            // keeps returning the original instance.
            addEntry("ACTION", actionEntryCreator);
        }
        
        [Signature("()Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;")]
        public NavEntryCreator getActionEntryCreator()
        {
            return actionEntryCreator;
        }
        
        [LineNumberTable((ushort)27)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static InterviewNavEntry createActionEntry(NavEntryCreatorMapWithLegacyActionSupport owner, InterviewNavEntry entry, JsonNode node)
        {
            Intrinsics.checkNotNullParameter((object)owner, "this$0");
            Intrinsics.checkNotNullParameter((object)entry, "entry");
            Intrinsics.checkNotNullParameter((object)node, "<anonymous parameter 1>");
            // Wraps the entry rather than returning it; the JSON node is only null-checked.
            return (InterviewNavEntry)(object)new SyncActionEntry(entry, owner.actionHandlerProvider);
        }
        
        [LineNumberTable(new byte[] { 159, 133, 118, 97, 204, 113, 123, 110, 131, 163, 225, 51, 225, 80 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;")]
        public override NavEntryCreator get(string type, global::java.util.Map args)
        {
            Intrinsics.checkNotNullParameter((object)type, "type");
            Intrinsics.checkNotNullParameter((object)args, "args");
            string @string;
            string @string2;
            string resolvedType;
            // Only the exact string "ACTION" triggers the per-id lookup; every other type goes to
            // the base lookup unchanged.
            if (Intrinsics.areEqual((object)type, (object)"ACTION"))
            {
                // String.valueOf turns a missing or null actionId into "null", giving the key
                // "ACTION|null". A non-string id such as the number 5 becomes "5".
                @string = global::java.lang.String.valueOf((object)args.get((object)"actionId"));
                @string2 = new global::java.lang.StringBuilder().append("ACTION|").append(@string).toString();
                // Example: with actionId "save" in args and "ACTION|save" added through
                // addActionEntry, resolvedType is "ACTION|save". Without that registration it
                // stays "ACTION" and gets the default action creator.
                resolvedType = (!getNavEntryMap().containsKey((object)@string2)) ? type : @string2;
            }
            else
            {
                resolvedType = type;
            }
            string type2 = resolvedType;
            // The base lookup still falls back to the pass-through creator if the resolved key has
            // no mapping.
            return base.get(type2, args);
        }
        
        [LineNumberTable(new byte[] { 159, 134, 118, 127, 8 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;)V")]
        public void addActionEntry(string actionId, NavEntryCreator creator)
        {
            Intrinsics.checkNotNullParameter((object)actionId, "actionId");
            Intrinsics.checkNotNullParameter((object)creator, "creator");
            // Builds the same "ACTION|" + id key that get constructs, so the two key formats have
            // to stay identical for a registration to be found.
            getNavEntryMap().put((object)new global::java.lang.StringBuilder().append("ACTION|").append(actionId).toString(), (object)creator);
        }
        
        private sealed class LegacyActionEntryCreator : NavEntryCreator
        {
            /// <summary>
            /// Lets the nested creator reach the outer map's provider through createActionEntry.
            /// </summary>
            private readonly NavEntryCreatorMapWithLegacyActionSupport owner;
            
            internal LegacyActionEntryCreator(NavEntryCreatorMapWithLegacyActionSupport owner)
            {
                this.owner = owner;
            }
            
            public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node)
            {
                return NavEntryCreatorMapWithLegacyActionSupport.createActionEntry(owner, entry, node);
            }
        }
    }
}
