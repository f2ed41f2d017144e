/*
 * Base Java-side navigation entry that extends the core NavEntry and gives two ways in. The first
 * is handleEntry, a virtual, future-returning method for Java subclasses. The second is handle,
 * the core suspend method, which forwards to the static handleSuspendImpl with this as the
 * receiver. HandleContinuation is the continuation that handleSuspendImpl uses. When resumed, it
 * stores the incoming value, flags its label and calls handleSuspendImpl again, so a suspended
 * handle picks up where it stopped.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util.concurrent;
using kotlin;
using kotlin.coroutines;
using kotlin.coroutines.intrinsics;
using kotlin.coroutines.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.java.navlist
{
    [SourceFile("NavEntry.kt")]
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    [Metadata(mv = new int[] { 1, 7, 1 }, k = 1, xi = 48, d1 = new string[1] { "" }, d2 = new string[22]
    {
        "Lcom/intuit/navigator/java/navlist/NavEntry;", "TData", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "(Ljava/lang/String;Ljava/util/List;)V", "handle", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;",
        "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;",
        "Lcom/intuit/navigator/java/navlist/NavMethods;", "navigator-java"
    })]
    public partial class NavEntry : global::com.intuit.navigator.core.navlist.NavEntry
    {
        // Subclasses override this to decide the entry's result; note that it takes the Java
        // NavMethods, while handle takes the core one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;")]
        [LineNumberTable(20)]
        public virtual CompletableFuture handleEntry(NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navMethods, "navMethods");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navData, "navData");
            // The base behaviour passes the future from navMethods.returnSelfAsync straight back,
            // unchanged.
            return navMethods.returnSelfAsync();
        }

        // Follows the Kotlin suspend convention: it returns either the finished EntryResult or the
        // suspension marker, and in the second case it finishes later through the continuation.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
        public override object handle(global::com.intuit.navigator.core.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, Continuation continuation)
        {
            // Passing this explicitly to a static method lets HandleContinuation re-enter the same
            // code with its stored entry.
            return handleSuspendImpl(this, navMethods, navList, navData, continuation);
        }

        [SpecialName]
        [Serializable]
        [InnerClass(null, Modifiers.Final | Modifiers.Static)]
        [EnclosingMethod(null, "handle$suspendImpl", "(Lcom.intuit.navigator.java.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavMethods;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
        [DebugMetadata(f = "NavEntry.kt", l = new int[] { 28 }, i = new int[0], s = new string[0], n = new string[0], m = "handle$suspendImpl", c = "com.intuit.navigator.java.navlist.NavEntry")]
        [Metadata(mv = new int[] { 1, 7, 1 }, k = 3, xi = 48)]
        internal sealed partial class HandleContinuation : ContinuationImpl
        {
            // Value delivered when the coroutine resumes, kept so handleSuspendImpl can read it
            // after re-entry.
            [Modifiers(Modifiers.Synthetic)]
            internal object result;

            // Receiver to re-enter with, since the resumed call cannot rely on this.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/java/navlist/NavEntry<TTData;>;")]
            internal NavEntry entry;

            // Step index; its sign bit is used as a flag on resume.
            internal int label;

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected sealed override object invokeSuspend(object value)
            {
                result = value;
                // Setting int.MinValue's bit marks the call as a resume. For example, label 1
                // becomes 1 | -2147483648 = -2147483647, so handleSuspendImpl can tell it to reuse
                // this continuation instead of wrapping a new one.
                label |= int.MinValue;
                // Passes null for the three arguments; on a resume, the state saved in this
                // continuation takes their place.
                return NavEntry.handleSuspendImpl(entry, null, null, null, (Continuation)(object)this);
            }
        }
    }
}
