/*
 * Builds a navigation entry for interview pages that carries a page id, a type and an
 * InterviewNavEntryData holder, and hands its args, bindings and flows off to that holder. The
 * constructors chain downward. The four-argument form passes null with mask 16, the mask form
 * swaps in a new holder, and the five-argument form checks the arguments and stores the fields
 * after the base has received the id and conditions. When handled, the entry resolves to itself,
 * and when it is landed on, it notifies each of its conditions. The nested companion filters an
 * entry list, or a NavList's entries, down to the interview entries.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.java.navlist;
using NavMethods = com.intuit.navigator.java.navlist.NavMethods;
using java.lang;
using java.util;
using java.util.concurrent;
using kotlin.collections;
using kotlin.jvm.@internal;
using NavEntry = com.intuit.navigator.java.navlist.NavEntry;

namespace com.intuit.navigator.interview
{
  [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/java/navlist/NavEntry<TT;>;")]
  [SourceFile("InterviewNavEntry.kt")]
  public partial class InterviewNavEntry : NavEntry
  {
        /// <summary>
        /// Set once by the static constructor and exposed through Companion; it holds the filtering
        /// helpers.
        /// </summary>
        internal static InterviewNavEntry.CompanionObject companion;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string pageId;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string type;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;")]
        private InterviewNavEntryData navEntryData;

        /// <summary>
        /// The body is empty because only the call matters: invoking a static member runs the
        /// static constructor first, so calling this guarantees companion is set, which JumpEntry's
        /// static constructor relies on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        public string getPageId()
        {
          return this.pageId;
        }

        public string getType()
        {
          return this.type;
        }

        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        [LineNumberTable(35)]
        public global::java.util.Map getArgs()
        {
          // Reads through to the holder on each call, so after putArgs this returns the merged
          // map.
          return this.navEntryData.getArgs();
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(34)]
        public global::java.util.List getBindings()
        {
          return this.navEntryData.getBindings();
        }

        [Signature("()Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;")]
        [LineNumberTable(36)]
        public global::java.util.List getFlows()
        {
          return this.navEntryData.getFlows();
        }

        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;)V")]
        [LineNumberTable(new byte[] {159, 137, 191, 15, 235, 60, 103, 135, 232, 59})]
        public InterviewNavEntry(
          string id,
          string pageId,
          string type,
          global::java.util.List navConditions,
          InterviewNavEntryData navEntryData)
          : base(id, navConditions)
        {
          // These checks run after the base constructor has already received id and navConditions;
          // a null among the checked arguments throws here, before pageId, type and navEntryData
          // are stored.
          Intrinsics.checkNotNullParameter((object) id, "id");
          Intrinsics.checkNotNullParameter((object) type, "type");
          Intrinsics.checkNotNullParameter((object) navConditions, "navConditions");
          Intrinsics.checkNotNullParameter((object) navEntryData, "navEntryData");
          this.pageId = pageId;
          this.type = type;
          this.navEntryData = navEntryData;
        }

        [Signature("()Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;")]
        public InterviewNavEntryData getNavEntryData()
        {
          return this.navEntryData;
        }

        [Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
        [LineNumberTable(new byte[] {159, 133, 171, 126})]
        public virtual void putArgs(global::java.util.Map other)
        {
          Intrinsics.checkNotNullParameter((object) other, "other");
          // Builds a new map from the current args plus other and stores it back through setArgs
          // instead of changing the old map; on a shared key the value from other wins, so args
          // {a=1} with other {a=2, b=3} become {a=2, b=3}, and an empty other keeps the same keys
          // and values.
          this.navEntryData.setArgs(MapsKt.plus((global::java.util.Map) this.navEntryData.getArgs(), other));
        }

        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
        [LineNumberTable(45)]
        public override CompletableFuture handleEntry(
          NavMethods navMethods,
          NavList navList,
          NavData navData)
        {
          Intrinsics.checkNotNullParameter((object) navMethods, "navMethods");
          Intrinsics.checkNotNullParameter((object) navList, "navList");
          Intrinsics.checkNotNullParameter((object) navData, "navData");
          // A plain interview entry is a stopping point that completes with itself as the result
          // instead of moving on; JumpEntry overrides this.
          return navMethods.returnSelfAsync();
        }

        [Signature("(Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/core/NavData<TT;>;")]
        [LineNumberTable(new byte[] {159, 130, 107, 238, 81, byte.MaxValue, 0, 47, 238, 81, 99, 225, 47})]
        public override NavData onLandOnEntry(NavData data)
        {
          Intrinsics.checkNotNullParameter((object) data, "data");
          // Every condition is told, in list order, that this entry was landed on, and the same
          // data object that came in is returned.
          Iterator iterator = ((Iterable) this.getConditions()).iterator();
          while (iterator.hasNext())
            ((NavCondition) iterator.next()).onLandOnEntry((com.intuit.navigator.core.navlist.NavEntry) this, data);
          return data;
        }

        /// <summary>
        /// When mask &amp; 16 is nonzero, a fresh InterviewNavEntryData replaces navEntryData, so a
        /// caller without a holder passes null with 16; with that bit clear, the given holder goes
        /// through unchanged and must be non-null.
        /// </summary>
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;)V")]
        public InterviewNavEntry(
          string id,
          string pageId,
          string type,
          global::java.util.List navConditions,
          InterviewNavEntryData navEntryData,
          int mask,
          DefaultConstructorMarker marker)
          : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new InterviewNavEntryData() : navEntryData)
        {
        }

        // the entry that a parser or DSL built, taken over by a subclass that handles it
        protected InterviewNavEntry(InterviewNavEntry entry)
          : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData())
        {
        }

        /// <summary>
        /// Gives each entry built this way its own new, empty data holder through the mask path (16
        /// &amp; 16 is nonzero), so such entries never share args with another entry.
        /// </summary>
        public InterviewNavEntry(
          string id,
          string pageId,
          string type,
          global::java.util.List navConditions)
          : this(id, pageId, type, navConditions, (InterviewNavEntryData) null, 16, (DefaultConstructorMarker) null)
        {
          Intrinsics.checkNotNullParameter((object) id, "id");
          Intrinsics.checkNotNullParameter((object) type, "type");
          Intrinsics.checkNotNullParameter((object) navConditions, "navConditions");
        }

        static InterviewNavEntry()
        {
          // Runs once before the type is first used; JumpEntry triggers it through
          // ensureInitialized.
          companion = new InterviewNavEntry.CompanionObject((DefaultConstructorMarker) null);
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static InterviewNavEntry.CompanionObject Companion
        {
            [HideFromJava] get => companion;
        }

        public sealed class CompanionObject : global::java.lang.Object
        {
            [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public CompanionObject(DefaultConstructorMarker marker)
              : this()
            {
            }

            [LineNumberTable(53)]
            private CompanionObject()
            {
            }

            [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;)Ljava/util/List<Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;>;")]
            [LineNumberTable(new byte[] {159, 128, 139, 233, 72, 239, 73, 127, 12, 230, 54, 225, 56, 130})]
            public global::java.util.List filterInterviewNavEntries(global::java.util.List entries)
            {
              // Returns a new list in input order holding only InterviewNavEntry instances,
              // subclasses such as JumpEntry included. Null elements and other entry kinds fail
              // the type test and are dropped, an empty input gives an empty list, and the input
              // list is not changed.
              Intrinsics.checkNotNullParameter((object) entries, "entries");
              global::java.util.ArrayList interviewEntries = new global::java.util.ArrayList();
              Iterator iterator = ((Iterable) entries).iterator();
              while (iterator.hasNext())
              {
                object entry = iterator.next();
                if (entry is InterviewNavEntry)
                  interviewEntries.add(entry);
              }
              return interviewEntries;
            }

            [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;)Ljava/util/List<Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;>;")]
            [LineNumberTable(55)]
            public global::java.util.List filterInterviewNavEntries(NavList navList)
            {
              Intrinsics.checkNotNullParameter((object) navList, "navList");
              // Applies the same filter to the NavList's entries.
              return this.filterInterviewNavEntries(navList.getEntries());
            }
        }
    }
}
