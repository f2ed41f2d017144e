/*
 * Binds one navigation entry to its navigator, its entry list, its navigation data and a
 * suspending navigate function, so that code running for the entry can choose its next step. The
 * three navigate overloads each end in navigateMethod, passing the stored list and a NavData copy
 * tagged with this entry's id, with the given operation or data used where one is provided.
 * returnSelf, addModifier and updateList instead build an EntryResult at once from the entry, a
 * list and the stored data; addModifier first registers the modifier on the navigator. All fields
 * are set in the constructor and never reassigned.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.operation;
using kotlin.coroutines;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin;
namespace com.intuit.navigator.core.navlist
{
  [SourceFile("NavMethods.kt")]
  [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
  [MetadataAttribute(new object[] { (byte) 64, "Lkotlin/Metadata;", "mv", new object[] { (byte) 91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte) 91, "" }, "d2", new object[] { (byte) 91, "Lcom/intuit/navigator/core/navlist/NavMethods;", "TData", "", "navigator", "Lcom/intuit/navigator/core/Navigator;", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "navigateMethod", "Lkotlin/Function3;", "Lkotlin/ParameterName;", "name", "data", "Lkotlin/coroutines/Continuation;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "(Lcom/intuit/navigator/core/Navigator;Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/jvm/functions/Function3;)V", "getEntry", "()Lcom/intuit/navigator/core/navlist/NavEntry;", "Lkotlin/jvm/functions/Function3;", "getNavigator", "()Lcom/intuit/navigator/core/Navigator;", "addModifier", "modifier", "Lcom/intuit/navigator/core/navlist/Modifier;", "navigate", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "(Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "operation", "Lcom/intuit/navigator/core/operation/NavOperation;", "(Lcom/intuit/navigator/core/operation/NavOperation;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "returnSelf", "updateList", "updatedList", "navigator-core" } })]
  public class NavMethods : Object
  {
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lcom/intuit/navigator/core/Navigator<TTData;>;")]
    private Navigator navigator;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    private NavEntry entry;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
    private NavList navList;
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lcom/intuit/navigator/core/NavData<TTData;>;")]
    private NavData navData;
    // Suspending function taking the list, the navigation data and a continuation. Its object
    // return is passed straight back by every navigate overload, so it may be either the
    // EntryResult or Kotlin's suspension marker.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    [Signature("Lkotlin/jvm/functions/Function3<Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;Ljava/lang/Object;>;")]
    private Function3 navigateMethod;

    // Starts from the stored navData but puts in the given operation and this entry's id, then
    // hands the stored list and that copy to navigateMethod.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
    [LineNumberTable((ushort) 41)]
    public object navigate(NavOperation operation, Continuation continuation)
    {
      Function3 navigateMethod = this.navigateMethod;
      NavList navList = this.navList;
      NavData navData = this.navData;
      string id = this.entry.getId();
      // Mask 1 sets only the lowest bit, so only the first argument, null here, is taken from
      // navData. The operation and the id are the values passed.
      return navigateMethod.invoke((object) navList, (object) NavData.copyDefault(navData, null, operation, id, 1, null), (object) continuation);
    }

    // Result that stays on this entry, unchanged, with the stored list and data.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
    [LineNumberTable((ushort) 49)]
    public EntryResult returnSelf() => new EntryResult(this.entry, this.navList, this.navData);

    // Registers the modifier before returning, so the navigator has it by the time the caller gets
    // the EntryResult. The navigator is fetched through the virtual getNavigator, so an override
    // decides which navigator receives it.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;)Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
    [LineNumberTable(new byte[] {159, 127, 139, 108})]
    public EntryResult addModifier(Modifier modifier)
    {
      Intrinsics.checkNotNullParameter((object) modifier, "modifier");
      this.getNavigator().addModifier(modifier);
      return this.returnSelf();
    }

    // All five arguments are null-checked before any field is set, so a failing check leaves no
    // partly built instance.
    [Signature("(Lcom/intuit/navigator/core/Navigator<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/jvm/functions/Function3<-Lcom/intuit/navigator/core/navlist/NavList<TTData;>;-Lcom/intuit/navigator/core/NavData<TTData;>;-Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;+Ljava/lang/Object;>;)V")]
    [LineNumberTable(new byte[] {159, 139, 191, 26, 104, 103, 103, 103, 104, 232, 59})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public NavMethods(
      Navigator navigator,
      NavEntry entry,
      NavList navList,
      NavData navData,
      Function3 navigateMethod)
    {
      Intrinsics.checkNotNullParameter((object) navigator, "navigator");
      Intrinsics.checkNotNullParameter((object) entry, "entry");
      Intrinsics.checkNotNullParameter((object) navList, "navList");
      Intrinsics.checkNotNullParameter((object) navData, "navData");
      Intrinsics.checkNotNullParameter((object) navigateMethod, "navigateMethod");
      this.navigator = navigator;
      this.entry = entry;
      this.navList = navList;
      this.navData = navData;
      this.navigateMethod = navigateMethod;
    }

    // Uses the navData passed in, not the stored one; only the id is replaced, with this entry's
    // id.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
    [LineNumberTable((ushort) 34)]
    public object navigate(NavData navData, Continuation continuation)
    {
      // Mask 3 sets the two lowest bits, so both leading arguments, null here, come from the given
      // navData, and only the id argument is applied.
      return this.navigateMethod.invoke((object) this.navList, (object) NavData.copyDefault(navData, null, null, this.entry.getId(), 3, null), (object) continuation);
    }

    // Virtual, so a subclass can supply a different navigator; addModifier goes through this
    // accessor, not the field.
    [Signature("()Lcom/intuit/navigator/core/Navigator<TTData;>;")]
    protected internal virtual Navigator getNavigator() => this.navigator;

    [Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    protected internal NavEntry getEntry() => this.entry;

    // Continues with the stored navData, so the only change made to it is the id.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
    [LineNumberTable((ushort) 25)]
    public object navigate(Continuation continuation) => this.navigate(this.navData, continuation);

    // Keeps this entry and the stored data but swaps in the caller's list, without calling
    // navigateMethod.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;)Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;")]
    [LineNumberTable((ushort) 55)]
    public EntryResult updateList(NavList updatedList)
    {
      Intrinsics.checkNotNullParameter((object) updatedList, "updatedList");
      return new EntryResult(this.entry, updatedList, this.navData);
    }
  }
}
