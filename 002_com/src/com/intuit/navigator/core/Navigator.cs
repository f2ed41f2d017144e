/*
 * Holds a generic navigator's modifier list and the coroutine plumbing it uses to move through nav
 * lists and nav data. Modifiers are appended to and cleared from one list field. createNavMethods
 * builds the NavMethods handed to an entry, including a bound reference to navigateEntries. Three
 * continuation classes carry the suspended state of navigate, processGlobalEntries and
 * handleLandOnGlobalEntry. On resume, each stores the result, flags its label and calls its method
 * again with null arguments, using static forwarders where needed.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.core.plugins;
using ikvm.@internal;
using java.util;
using kotlin;
using kotlin.coroutines;
using kotlin.coroutines.intrinsics;
using kotlin.coroutines.jvm.@internal;
using kotlin.@internal;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core
{
  [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
  [SourceFile("Navigator.kt")]
  [kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 7, 1}, "k", 1, "xi", 48, "d1", new object[] {(byte) 91, "\u0000\u0010\n\u0000\n\u0002\u0018\u0002\n\u0002\u0010\u0011\n\u0002\b\a\b\u0016\u0018\u0000*\u0004\b\u0000\u0010\u00012\b\u0012\u0004\u0012\u0002H\u00010\u0002B\u0011\u0012\n\u0010\u0003\u001a\u00060\u0004j\u0002`\u0005¢\u0006\u0002\u0010\u0006R\u000e\u0010\u0003\u001a\u00020\u0007X\u0082\u0004¢\u0006\u0002\n\u0000R\u0011\u0010\b\u001a\u00020\t8F¢\u0006\u0006\u001a\u0004\b\n\u0010\u000bR \u0010\f\u001a\u000e\u0012\n\u0012\b\u0012\u0004\u0012\u00028\u00000\u000e0\r2\n\u0010\u0003\u001a\u00060\u0004j\u0002`\u0005X\u0082\u0004¢\u0006\u0002\n\u0000R\u0018\u0010\u000f\u001a\f\u0012\b\u0012\u0006\u0012\u0002\b\u00030\u00070\u00102\u000e\u0010\u0011\u001a\n\u0012\u0006\b\u0001\u0012\u00020\u00130\u0010J\u000e\u0010\u0014\u001a\u00020\u00152\u0006\u0010\u0016\u001a\u00028\u0000J\u0006\u0010\u0017\u001a\u00020\u0013J)\u0010\u0018\u001a\n\u0012\u0004\u0012\u0002H\u0001\u0018\u00010\u00002\n\u0010\u0019\u001a\u00060\u001aj\u0002`\u001b2\u0006\u0010\u001c\u001a\u00020\u001dH@ø\u0001\u0000¢\u0006\u0002\u0010\u001eJ3\u0010\u001f\u001a\b\u0012\u0004\u0012\u0002H\u00010 2\b\u0010!\u001a\u0004\u0018\u00010\u001b2\n\u0010\"\u001a\u00060#j\u0002`$2\u0006\u0010\u0016\u001a\u00028\u0000H\u0002J-\u0010%\u001a\n\u0012\u0004\u0012\u0002H\u0001\u0018\u00010&2\n\u0010!\u001a\u00060\u001aj\u0002`\u001b2\u0006\u0010\u0016\u001a\u00028\u0000H@ø\u0001\u0000¢\u0006\u0002\u0010\'JG\u0010(\u001a\n\u0012\u0004\u0012\u0002H\u0001\u0018\u00010 2\n\u0010\u0019\u001a\u00060\u001aj\u0002`\u001b2\u0006\u0010\u0016\u001a\u00028\u00002\u0014\u0010)\u001a\u0010\u0012\n\u0012\b\u0012\u0004\u0012\u00020,0+\u0018\u00010*2\u0006\u0010\"\u001a\u00020-H@ø\u0001\u0000¢\u0006\u0002\u0010.J-\u0010/\u001a\n\u0012\u0004\u0012\u0002H\u0001\u0018\u00010&2\n\u0010!\u001a\u00060\u001aj\u0002`\u001b2\u0006\u0010\u0016\u001a\u00028\u0000H@ø\u0001\u0000¢\u0006\u0002\u0010\'J5\u00100\u001a\n\u0012\u0004\u0012\u0002H\u0001\u0018\u00010&2\\m\u0010)\u001a\"\u0012\u001e\b\u0001\u0012\u001a\u0012\b\u0012\u0006\u0012\u0002\b\u00030\u0007\u0012\u0004\u0012\u0002020*0+\u0018\u00010*H@ø\u0001\u0000¢\u0006\u0002\u00103R!\u00104\u001a\b\u0012\u0004\u0012\u00020605¢\u0006\u000e\n\u0000\u0012\u0004\b7\u00108\u001a\u0004\b9\u0010:¨\u0006;"}, "d2", new object[] {(byte) 91, "Lcom/intuit/navigator/core/Navigator;", "TData", "", "plugins", "", "Lcom/intuit/navigator/core/plugins/NavigatorPlugin;", "([Lcom/intuit/navigator/core/plugins/NavigatorPlugin;)V", "hooks", "Lcom/intuit/navigator/core/NavigatorHooksImpl;", "getHooks", "()Lcom/intuit/navigator/core/NavigatorHooksImpl;", "modifiers", "", "Lcom/intuit/navigator/core/navlist/Modifier;", "addModifier", "", "modifier", "clearModifiers", "createNavMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navigator", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "data", "Lcom/intuit/navigator/core/NavData;", "executeModifiers", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "getResultIndex", "", "relevantEntries", "", "navData", "handleLandOnEntry", "Lcom/intuit/navigator/core/navlist/EntryResult;", "(Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "handleLandOnGlobalEntry", "Lcom/intuit/navigator/core/navlist/GlobalEntryResult;", "navigate", "Lcom/intuit/navigator/core/navlist/NavResult;", "(Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "navigateEntries", "processGlobalEntries", "evaluate", "isRelevant", "", "extraConditions", "Lcom/intuit/navigator/core/condition/NavCondition;", "navigator-core"}})]
  public partial class Navigator : java.lang.Object
  {
    // Modifiers in the order addModifier appended them. The field is final, so clearModifiers
    // empties this same list rather than replacing it.
    [Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;>;")]
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private List modifiers;

    // Appends to the end of the list. Nothing here checks for duplicates.
    [LineNumberTable(new byte[] {159, 137, 139, 109})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;)V")]
    public void addModifier(Modifier modifier)
    {
      // A null modifier throws here before the list is touched, so this method never adds a null
      // entry.
      Intrinsics.checkNotNullParameter((object) modifier, "modifier");
      this.modifiers.add((object) modifier);
    }

    // Virtual so a subclass can return its own NavMethods. The reference to navigateEntries is
    // bound to the navigator argument, not to this. A caller passing a different navigator
    // therefore gets that navigator's navigateEntries.
    [LineNumberTable((ushort) 132)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;")]
    protected internal virtual NavMethods createNavMethods(
      Navigator navigator,
      NavEntry entry,
      NavList navList,
      NavData data)
    {
      // The arguments are checked in order, and the first null one throws before anything is
      // built.
      Intrinsics.checkNotNullParameter((object) navigator, "navigator");
      Intrinsics.checkNotNullParameter((object) entry, "entry");
      Intrinsics.checkNotNullParameter((object) navList, "navList");
      Intrinsics.checkNotNullParameter((object) data, "data");
      // The Function3 lets the NavMethods call navigateEntries with a list, data and a
      // continuation.
      return new NavMethods(navigator, entry, navList, data, (Function3) new Navigator.NavigateEntriesReference((object) navigator));
    }

    // Static forwarder with the same arguments. Its result follows the suspend convention: either
    // the finished value or the suspension marker.
    [Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Static | Modifiers.Public)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LineNumberTable((ushort) 9)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object accessHandleLandOnEntry(
      Navigator navigator,
      NavEntry entry,
      NavList navList,
      NavData data,
      Continuation completion)
    {
      return navigator.handleLandOnEntry(entry, navList, data, completion);
    }

    // Removes every modifier, so later addModifier calls start from an empty list.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {159, 160, 109})]
    public void clearModifiers() => this.modifiers.clear();

    // Bound suspend reference to navigateEntries, typed as a three-argument function whose third
    // argument is the continuation.
    [Implements(new string[] {"kotlin.jvm.functions.Function3", "kotlin.coroutines.jvm.internal.SuspendFunction"})]
    [Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Synthetic)]
    [kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 7, 1}, "k", 3, "xi", 48})]
    [Signature("Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function3<Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;Lkotlin/coroutines/jvm/internal/SuspendFunction;")]
    [InnerClass(null, Modifiers.Synthetic)]
    [SpecialName]
    [EnclosingMethod(null, "createNavMethods", "(Lcom.intuit.navigator.core.Navigator;Lcom.intuit.navigator.core.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;)Lcom.intuit.navigator.core.navlist.NavMethods;")]
    [Serializable]
    internal sealed class NavigateEntriesReference : FunctionReferenceImpl, Function3, Function, SuspendFunction
    {
      // Casts the stored receiver back to Navigator and runs its navigateEntries.
      [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
      [MethodImpl(MethodImplOptions.NoInlining)]
      [LineNumberTable((ushort) 132)]
      public object invoke(NavList navList, NavData data, Continuation completion) => ((Navigator) this.receiver).navigateEntries(navList, data, completion);

      // Untyped entry reached through the Function3 interface. An argument of the wrong type
      // throws InvalidCastException here instead of reaching navigateEntries.
      [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
      [LineNumberTable((ushort) 132)]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public object invoke(object navList, object data, object completion) => this.invoke((NavList) navList, (NavData) data, (Continuation) completion);

      // Arity 3 counts the continuation. The name and signature strings identify navigateEntries
      // on Navigator, and the receiver is kept for invoke.
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal NavigateEntriesReference(object receiver)
        : base(3, receiver, ClassLiteral<Navigator>.Value, "navigateEntries", "navigateEntries(Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", 0)
      {
      }
    }

    // Static forwarder to handleLandOnGlobalEntry. HandleLandOnGlobalEntryContinuation re-enters
    // that method through here when it resumes.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(Modifiers.Final | Modifiers.Synthetic | Modifiers.Static | Modifiers.Public)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LineNumberTable((ushort) 9)]
    public static object accessHandleLandOnGlobalEntry(
      Navigator navigator,
      NavEntry entry,
      NavList navList,
      NavData data,
      Continuation completion)
    {
      return navigator.handleLandOnGlobalEntry(entry, navList, data, completion);
    }

    [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "Navigator.kt", "l", new object[] {(byte) 91, 82}, "i", new object[] {(byte) 91, 0, 0}, "s", new object[] {(byte) 91, "L$0", "L$1"}, "n", new object[] {(byte) 91, "this", "data"}, "m", "processGlobalEntries", "c", "com.intuit.navigator.core.Navigator"})]
    [kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 7, 1}, "k", 3, "xi", 48})]
    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
    [SpecialName]
    [EnclosingMethod(null, "processGlobalEntries", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
    [Serializable]
    internal sealed partial class ProcessGlobalEntriesContinuation : ContinuationImpl
    {
      // Saved state for a suspended processGlobalEntries call. The spill fields keep locals across
      // the suspension, and the debug metadata names the first two as the receiver and the data.
      internal object spill0;

      internal object spill1;

      internal object spill2;

      // Value or failure the continuation was resumed with, stored before re-entry so the method
      // can read it.
      [Modifiers(Modifiers.Synthetic)]
      internal object result;

      [Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal Navigator owner;

      // Resume point within the method. Its sign bit serves as a separate re-entry flag.
      internal int label;

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal sealed override object invokeSuspend(object result)
      {
        this.result = result;
        // Setting the top bit keeps the low bits, so label 1 becomes -2147483647 and still reads 1
        // once that bit is masked off. The flag marks this continuation as resumed rather than
        // freshly passed in.
        this.label |= int.MinValue;
        // List and data are null because, under the Kotlin state-machine convention, a resumed
        // call takes its saved values from this continuation.
        return Navigator.accessProcessGlobalEntries(this.owner, (NavList) null, (NavData) null, (Continuation) this);
      }
    }

    [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "Navigator.kt", "l", new object[] {(byte) 91, 59, 61}, "i", new object[] {(byte) 91, 0, 0}, "s", new object[] {(byte) 91, "L$0", "L$1"}, "n", new object[] {(byte) 91, "this", "navData"}, "m", "navigate", "c", "com.intuit.navigator.core.Navigator"})]
    [kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 7, 1}, "k", 3, "xi", 48})]
    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
    [SpecialName]
    [EnclosingMethod(null, "navigate", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
    [Serializable]
    internal sealed partial class NavigateContinuation : ContinuationImpl
    {
      // Same layout for a suspended navigate call, with two spill slots. The debug metadata names
      // them the receiver and navData and lists two suspension points.
      internal object spill0;

      internal object spill1;

      [Modifiers(Modifiers.Synthetic)]
      internal object result;

      [Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal Navigator owner;

      // Resume point plus sign-bit re-entry flag, as in the class above.
      internal int label;

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal sealed override object invokeSuspend(object result)
      {
        this.result = result;
        this.label |= int.MinValue;
        // Re-enters navigate directly through the owner instead of through a static forwarder.
        return this.owner.navigate((NavList) null, (NavData) null, (Continuation) this);
      }
    }

    [DebugMetadata(new object[] {(byte) 64, "Lkotlin/coroutines/jvm/internal/DebugMetadata;", "f", "Navigator.kt", "l", new object[] {(byte) 91, 112}, "i", new object[] {(byte) 91, 0}, "s", new object[] {(byte) 91, "L$0"}, "n", new object[] {(byte) 91, "data"}, "m", "handleLandOnGlobalEntry", "c", "com.intuit.navigator.core.Navigator"})]
    [kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 7, 1}, "k", 3, "xi", 48})]
    [InnerClass(null, Modifiers.Static | Modifiers.Final)]
    [SpecialName]
    [EnclosingMethod(null, "handleLandOnGlobalEntry", "(Lcom.intuit.navigator.core.navlist.NavEntry;Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.NavData;Lkotlin.coroutines.Continuation;)Ljava.lang.Object;")]
    [Serializable]
    internal sealed partial class HandleLandOnGlobalEntryContinuation : ContinuationImpl
    {
      // Same layout for a suspended handleLandOnGlobalEntry call, with one spill slot that the
      // debug metadata names as the data.
      internal object spill0;

      [Modifiers(Modifiers.Synthetic)]
      internal object result;

      [Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
      [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
      internal Navigator owner;

      internal int label;

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected internal sealed override object invokeSuspend(object result)
      {
        this.result = result;
        this.label |= int.MinValue;
        // Goes through the static forwarder, passing null entry, list and data with this
        // continuation.
        return Navigator.accessHandleLandOnGlobalEntry(this.owner, (NavEntry) null, (NavList) null, (NavData) null, (Continuation) this);
      }
    }
  }
}
