/*
 * Runs a navigator's suspending navigate call to completion on the calling thread and hands back
 * its NavResult. The navigator-first overload checks its arguments, captures them in a
 * NavigateSyncLambda and passes it to runBlocking, which blocks until the coroutine finishes. The
 * other overload only reorders arguments and forwards to it. Inside the lambda, invokeSuspend
 * calls navigate once; if navigate suspends, the coroutine is resumed later through the label
 * field with navigate's outcome.
 */
namespace com.intuit.navigator.core.testing {
  using global::System;

  [global::IKVM.Attributes.SourceFileAttribute(@"NavigatorHelpers.kt")]
  public sealed partial class NavigatorHelpers : global::java.lang.Object {
    /// <summary>
    /// Shared single instance through which callers reach the instance methods; the shown code
    /// keeps no state in it.
    /// </summary>
    internal static NavigatorHelpers Instance = new NavigatorHelpers();

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature(@"<TData:Ljava/lang/Object;>(Lcom/intuit/navigator/core/Navigator<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)34)]
    public global::com.intuit.navigator.core.navlist.NavResult navigateSync(global::com.intuit.navigator.core.Navigator navigator, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData) {
      // The navigator is checked under the name "<this>" because it sits in receiver position; any
      // null argument throws here, before a coroutine is started.
      global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "<this>");
      global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
      global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
      // The lambda built here has a null continuation and serves only as a template: runBlocking
      // obtains the running coroutine from it via create, blocks until navigate completes and
      // rethrows any failure, so the cast sees only a successful result.
      return (global::com.intuit.navigator.core.navlist.NavResult)global::kotlinx.coroutines.BuildersKt.runBlocking(null, (global::kotlin.jvm.functions.Function2)((object)new global::com.intuit.navigator.core.testing.NavigatorHelpers.NavigateSyncLambda(navigator, navList, navData, (global::kotlin.coroutines.Continuation)null)), 1, null);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature(@"<TData:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lcom/intuit/navigator/core/Navigator<TTData;>;)Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)23)]
    public global::com.intuit.navigator.core.navlist.NavResult navigateSync(global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::com.intuit.navigator.core.Navigator navigator) {
      global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
      global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
      global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
      // Same checks as the other overload, but with the parameter named "navigator"; the arguments
      // are then passed on in the order that overload expects.
      return navigateSync(navigator, navList, navData);
    }

    [global::System.Serializable]
    [global::IKVM.Attributes.Signature(@"Lkotlin/coroutines/jvm/internal/SuspendLambda;Lkotlin/jvm/functions/Function2<Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;Ljava/lang/Object;>;")]
    internal sealed partial class NavigateSyncLambda : global::kotlin.coroutines.jvm.@internal.SuspendLambda, global::kotlin.jvm.functions.Function2, global::kotlin.Function {
      /// <summary>
      /// Resume point: 0 before navigate is called, 1 after; any other value reaches the default
      /// branch and throws.
      /// </summary>
      internal int label;

      [global::IKVM.Attributes.Signature(@"Lcom/intuit/navigator/core/Navigator<TTData;>;")]
      internal global::com.intuit.navigator.core.Navigator navigator;

      [global::IKVM.Attributes.Signature(@"Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
      internal global::com.intuit.navigator.core.navlist.NavList navList;

      [global::IKVM.Attributes.Signature(@"Lcom/intuit/navigator/core/NavData<TTData;>;")]
      internal global::com.intuit.navigator.core.NavData navData;

      /// <summary>
      /// Arity 2 matches Function2: a CoroutineScope plus the continuation.
      /// </summary>
      internal NavigateSyncLambda(global::com.intuit.navigator.core.Navigator navigator, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation continuation) : base(2, continuation) {
        this.navigator = navigator;
        this.navList = navList;
        this.navData = navData;
      }

      // runBlocking { navigator.navigate(navList, navData) }
      protected override object invokeSuspend(object result) {
        object suspended = global::kotlin.coroutines.intrinsics.IntrinsicsKt__IntrinsicsKt.getCOROUTINE_SUSPENDED();
        switch (label) {
          case 0:
            // A failure delivered on the first entry is rethrown before navigate is called.
            global::kotlin.ResultKt.throwOnFailure(result);
            // Set before the call so a resume after suspension enters case 1 instead of calling
            // navigate a second time.
            label = 1;
            result = navigator.navigate(navList, navData, this);
            // If navigate suspended, the marker tells runBlocking to wait for the resume;
            // otherwise navigate's value is the final result at once.
            return result == suspended ? suspended : result;
          case 1:
            // Resumed with navigate's outcome: a failure is rethrown, otherwise the value becomes
            // the coroutine's result.
            global::kotlin.ResultKt.throwOnFailure(result);
            return result;
          default:
            throw new global::java.lang.IllegalStateException("call to 'resume' before 'invoke' with coroutine");
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Signature(@"(Ljava/lang/Object;Lkotlin/coroutines/Continuation<*>;)Lkotlin/coroutines/Continuation<Lkotlin/Unit;>;")]
      public sealed override global::kotlin.coroutines.Continuation create(object value, global::kotlin.coroutines.Continuation continuation) {
        // Copies the captured navigator, list and data into a fresh instance bound to the supplied
        // continuation, so each run has its own label starting at 0.
        return (global::kotlin.coroutines.Continuation)(object)new global::com.intuit.navigator.core.testing.NavigatorHelpers.NavigateSyncLambda(navigator, navList, navData, continuation);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Signature(@"(Lkotlinx/coroutines/CoroutineScope;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/NavResult<TTData;>;>;)Ljava/lang/Object;")]
      public object invoke(global::kotlinx.coroutines.CoroutineScope scope, global::kotlin.coroutines.Continuation continuation) {
        // Each invoke builds a new coroutine through create and starts it with Unit as the first
        // result, which case 0 only checks for failure.
        return ((global::com.intuit.navigator.core.testing.NavigatorHelpers.NavigateSyncLambda)(object)create((object)scope, continuation)).invokeSuspend((object)global::kotlin.Unit.INSTANCE);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public object invoke(object scope, object continuation) {
        // Untyped Function2 entry point; casts its arguments and delegates to the typed invoke, so
        // a wrong argument type throws a cast exception.
        return invoke((global::kotlinx.coroutines.CoroutineScope)scope, (global::kotlin.coroutines.Continuation)continuation);
      }
    }
  }
}
