/*
 * Maps entry type strings to creators that turn an InterviewNavEntry and its JSON node into the
 * entry to use. Any type with no registration falls back to a shared pass-through creator.
 * Creators are registered through addEntry or addBasicEntry, which write into an insertion-ordered
 * map, and get reads from it. Subclasses reach the same map through the protected accessor to add
 * keys of their own.
 */
namespace com.intuit.navigator.interview.json
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.fasterxml.jackson.databind;
    using global::IKVM.Attributes;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public class NavEntryCreatorMap : global::java.lang.Object
    {
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;")]
        private NavEntryCreator baseEntryCreator;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;>;")]
        private global::java.util.Map navEntryMap;
        
        
        [LineNumberTable(new byte[] { 159, 151, 104, 112, 75, 5 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavEntryCreatorMap() : 
                base()
        {
            baseEntryCreator = (NavEntryCreator)(object)new PassThroughEntryCreator();
            navEntryMap = (global::java.util.Map)(object)new global::java.util.LinkedHashMap();
        }
        
        [Signature("()Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;")]
        public NavEntryCreator getBaseEntryCreator()
        {
            return baseEntryCreator;
        }
        
        [Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;" +
            ">;>;")]
        protected internal global::java.util.Map getNavEntryMap()
        {
            return navEntryMap;
        }
        
        [LineNumberTable((ushort)10)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static InterviewNavEntry createBaseEntry(InterviewNavEntry entry, JsonNode node)
        {
            Intrinsics.checkNotNullParameter((object)entry, "entry");
            Intrinsics.checkNotNullParameter((object)node, "<anonymous parameter 1>");
            return entry;
        }
        
        [LineNumberTable(new byte[] { 159, 139, 150, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;)V")]
        public void addEntry(string type, NavEntryCreator creator)
        {
            Intrinsics.checkNotNullParameter((object)type, "type");
            Intrinsics.checkNotNullParameter((object)creator, "creator");
            // put replaces any creator already stored under the same type, so the last
            // registration for a type wins.
            navEntryMap.put((object)type, (object)creator);
        }
        
        [LineNumberTable(new byte[] { 159, 138, 139, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addBasicEntry(string type)
        {
            Intrinsics.checkNotNullParameter((object)type, "type");
            // Registers the shared pass-through instance, so a type added here resolves exactly as
            // an unregistered type would, except that it now occupies a key.
            addEntry(type, baseEntryCreator);
        }
        
        [LineNumberTable((ushort)22)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/navigator/interview/json/NavEntryCreator<TT;>;")]
        public virtual NavEntryCreator get(string type, global::java.util.Map args)
        {
            Intrinsics.checkNotNullParameter((object)type, "type");
            Intrinsics.checkNotNullParameter((object)args, "args");
            // args is only null-checked here; overrides can use it. A type never added, say
            // "TEXT", finds no mapping, and the ?? yields baseEntryCreator, so get does not return
            // null when the base creator is set.
            return (NavEntryCreator)(object)navEntryMap.get((object)type) ?? baseEntryCreator;
        }
        
        /// <summary>
        /// Adapter that forwards each create call to the static createBaseEntry.
        /// </summary>
        private sealed class PassThroughEntryCreator : NavEntryCreator
        {
            internal PassThroughEntryCreator()
            {
            }
            
            public InterviewNavEntry create(InterviewNavEntry entry, JsonNode node)
            {
                return NavEntryCreatorMap.createBaseEntry(entry, node);
            }
        }
    }
}
