/*
 * Builds a chainable test helper that checks movement through a NavList. A static assertNavOrder
 * entry point creates a NavAssertions holding the list, a copy of the NavData that carries an
 * optional starting cursor, and a Navigator. Each step method (next, back, restart, none, current,
 * jump) pairs one NavOperation with the cursor expected afterwards and an optional callback on the
 * NavResult, and all of them pass the work to operation. The static overloads on the class forward
 * to one shared Companion, whose overloads wrap raw entry lists, fill omitted arguments through
 * assertNavOrderDefault, or construct the instance.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using kotlin;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.java.testing
{
    [SourceFile("NavAssertions.kt")]
    [Metadata(k = 1, mv = new int[] { 1, 7, 1 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/java/testing/NavAssertions;", "T", "", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "navigator", "Lcom/intuit/navigator/java/Navigator;", "(Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lcom/intuit/navigator/java/Navigator;)V", "getNavData", "()Lcom/intuit/navigator/core/NavData;", "getNavList", "()Lcom/intuit/navigator/core/navlist/NavList;", "getNavigator", "()Lcom/intuit/navigator/java/Navigator;", "back", "expectedCursor", "resultAssertion", "Lkotlin/Function1;", "Lcom/intuit/navigator/core/navlist/NavResult;", "", "Lcom/intuit/navigator/java/testing/ResultAssertion;", "current", "jump", "target", "next", "none", "operation", "Lcom/intuit/navigator/core/operation/NavOperation;", "restart", "Companion", "navigator-testing-java" })]
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public sealed partial class NavAssertions : object
    {
        // Stores the three collaborators as given, with no null checks of its own. It is reached
        // from Companion.assertNavOrder, which checks each argument for null and rebuilds the
        // NavData before calling a constructor overload.
        [LineNumberTable(new byte[] {
            159, 160, 104, 103, 103, 231, 61
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;)V")]
        NavAssertions(NavList navList, NavData navData, Navigator navigator)
        {
            // The list that every operation call navigates. It is assigned only here.
            this.navList = navList;
            // Holds the copy made by Companion.assertNavOrder, which carries the starting cursor
            // as a string, not the caller's original NavData.
            this.navData = navData;
            // This can be null when the caller used the overloads that take no navigator, because
            // those pass a null Navigator into assertNavOrderDefault.
            this.navigator = navigator;
        }

        // Asserts a forward step. It builds a NavOperationNext and passes it to operation with the
        // expected cursor and callback, and returns the NavAssertions that operation gives back.
        [LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Object;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/navlist/NavResult<TT;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        public NavAssertions next(object expectedCursor, Function1 resultAssertion)
        {
            // checkNotNullParameter throws if expectedCursor is null, so a step must always name a
            // cursor. resultAssertion is not checked and is passed on as is, possibly null.
            Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return operation(new NavOperationNext(), expectedCursor, resultAssertion);
        }

        // Same pattern as next, but with a NavOperationBack.
        [LineNumberTable(43)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Object;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/navlist/NavResult<TT;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        public NavAssertions back(object expectedCursor, Function1 resultAssertion)
        {
            // This checks only the expected cursor, as in every step method.
            Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return operation(new NavOperationBack(), expectedCursor, resultAssertion);
        }

        // Asserts the result of a NavOperationRestart. The expected cursor is still required, even
        // if the restart lands on the first entry.
        [LineNumberTable(new byte[] {
            159, 129, 107, 97, 106, 97, 225, 61,
            199
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Object;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/navlist/NavResult<TT;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        public NavAssertions restart(object expectedCursor, Function1 resultAssertion)
        {
            // A null expectedCursor throws here, before any NavOperation is created.
            Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return operation(new NavOperationRestart(), expectedCursor, resultAssertion);
        }

        // Sends a NavOperationNone, which lets a test check the cursor after an operation of that
        // type without choosing a direction.
        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Object;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/navlist/NavResult<TT;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        public NavAssertions none(object expectedCursor, Function1 resultAssertion)
        {
            // The same null check as in the other step methods.
            Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return operation(new NavOperationNone(), expectedCursor, resultAssertion);
        }

        // Asserts the result of a NavOperationCurrent against the expected cursor, using the same
        // operation path as the other steps.
        [LineNumberTable(new byte[] {
            159, 123, 139, 97, 106, 97, 225, 61,
            199
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Object;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/navlist/NavResult<TT;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        public NavAssertions current(object expectedCursor, Function1 resultAssertion)
        {
            // Rejects a null expectedCursor.
            Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            // As in every step method, the value returned is whatever operation returns.
            return operation(new NavOperationCurrent(), expectedCursor, resultAssertion);
        }

        // The only step method that takes a target. It checks both target and expectedCursor for
        // null, then jumps to the target by its string form.
        [LineNumberTable(new byte[] {
            159, 119, 150, 97, 112, 97, 225, 61,
            199
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/core/navlist/NavResult<TT;>;Lkotlin/Unit;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        public NavAssertions jump(object target, object expectedCursor, Function1 resultAssertion)
        {
            // The target is checked first, so a call with both arguments null reports target.
            Intrinsics.checkNotNullParameter(target, "target");
            Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            // NavOperationJump receives target.toString(), not the object itself. For example, a
            // target whose toString gives "summary" jumps by that text, so any object with a
            // matching string form selects the same place.
            return operation(new NavOperationJump(global::java.lang.Object.instancehelper_toString(target)), expectedCursor, resultAssertion);
        }

        // This static overload and the ones below hold no logic. Each forwards unchanged to the
        // matching overload on the companion instance.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [JvmStatic]
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;Ljava/lang/Object;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator, object currentCursor)
        {
            // The entry list is turned into a NavList inside the companion overload, not here.
            return com.intuit.navigator.java.testing.NavAssertions.companion.assertNavOrder(entries, navData, navigator, currentCursor);
        }

        // The fullest form: list, data, navigator and starting cursor. The other overloads end up
        // here or in assertNavOrderDefault.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [JvmStatic]
        [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;Ljava/lang/Object;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NavAssertions assertNavOrder(NavList navList, NavData navData, Navigator navigator, object currentCursor)
        {
            // Reads the static companion field, so that field must be set before any
            // assertNavOrder call.
            return com.intuit.navigator.java.testing.NavAssertions.companion.assertNavOrder(navList, navData, navigator, currentCursor);
        }

        // Takes no starting cursor.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [JvmStatic]
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator)
        {
            // Forwards to the companion, which passes a null cursor to assertNavOrderDefault.
            return com.intuit.navigator.java.testing.NavAssertions.companion.assertNavOrder(entries, navData, navigator);
        }

        // Takes neither a navigator nor a starting cursor.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [JvmStatic]
        [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NavAssertions assertNavOrder(global::java.util.List entries, NavData navData)
        {
            // Forwards to the companion, which passes null for both the navigator and the cursor.
            return com.intuit.navigator.java.testing.NavAssertions.companion.assertNavOrder(entries, navData);
        }

        // The NavList form with no starting cursor.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [JvmStatic]
        [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NavAssertions assertNavOrder(NavList navList, NavData navData, Navigator navigator)
        {
            // Pure forwarding.
            return com.intuit.navigator.java.testing.NavAssertions.companion.assertNavOrder(navList, navData, navigator);
        }

        // The NavList form with only the list and the data.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [JvmStatic]
        [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static NavAssertions assertNavOrder(NavList navList, NavData navData)
        {
            // Pure forwarding.
            return com.intuit.navigator.java.testing.NavAssertions.companion.assertNavOrder(navList, navData);
        }

        // The single Companion that every static assertNavOrder overload calls through.
        internal static com.intuit.navigator.java.testing.NavAssertions.Companion companion;

        // The list under test. It is shared by every step of one chain.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
        global::com.intuit.navigator.core.navlist.NavList navList;

        // Navigation data whose cursor was replaced by the starting cursor when the instance was
        // built.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/NavData<TT;>;")]
        global::com.intuit.navigator.core.NavData navData;

        // The navigator supplied by the test. It is null when the overloads without a navigator
        // were used.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/java/Navigator<TT;>;")]
        global::com.intuit.navigator.java.Navigator navigator;

        [Metadata(k = 1, mv = new int[] { 1, 7, 1 }, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/java/testing/NavAssertions$Companion;", "", "()V", "assertNavOrder", "Lcom/intuit/navigator/java/testing/NavAssertions;", "T", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "navigator", "Lcom/intuit/navigator/java/Navigator;", "currentCursor", "entries", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "navigator-testing-java" })]
        public sealed partial class Companion : object
        {
            // Wraps the raw entries in a new NavList and delegates to the NavList overload. As a
            // result, both input forms share one construction path.
            [LineNumberTable(148)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;Ljava/lang/Object;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
            [JvmStatic]
            public NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator, object currentCursor)
            {
                // All three checks run before the NavList is built, so a null argument fails
                // before any list work is done.
                Intrinsics.checkNotNullParameter(entries, "entries");
                Intrinsics.checkNotNullParameter(navData, "navData");
                Intrinsics.checkNotNullParameter(navigator, "navigator");
                // currentCursor is not checked and may be null. The NavList overload handles null.
                return assertNavOrder(new NavList(entries), navData, navigator, currentCursor);
            }

            // The final construction path. It validates the arguments, calls prepare, then builds
            // the instance with the cursor stored as a string.
            [LineNumberTable(168)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;Ljava/lang/Object;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
            [JvmStatic]
            public NavAssertions assertNavOrder(NavList navList, NavData navData, Navigator navigator, object currentCursor)
            {
                // The list, data and navigator must be non-null here, though the no-navigator
                // overloads route through assertNavOrderDefault instead.
                Intrinsics.checkNotNullParameter(navList, "navList");
                Intrinsics.checkNotNullParameter(navData, "navData");
                Intrinsics.checkNotNullParameter(navigator, "navigator");
                // prepare runs before each instance is created, once per call to this overload.
                NavAssertions.prepare();
                // These locals only hold the arguments for the construction below.
                NavList navList2 = navList;
                NavData navData2 = navData;
                object obj = currentCursor;
                // The cursor becomes its toString() text, or stays null when no cursor was given.
                // For example, an Integer 3 becomes "3". NavData.copyDefault receives that value
                // in its third slot with a flag of 3, and the copy, not the original navData, is
                // what the instance keeps.
                return new NavAssertions(navList2, NavData.copyDefault(navData2, null, null, (obj != null) ? global::java.lang.Object.instancehelper_toString(obj) : null, 3, null), navigator, null);
            }

            // The list overload without a starting cursor.
            [JvmStatic]
            [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator)
            {
                // The navigator is required here, even though the cursor is left out.
                Intrinsics.checkNotNullParameter(entries, "entries");
                Intrinsics.checkNotNullParameter(navData, "navData");
                Intrinsics.checkNotNullParameter(navigator, "navigator");
                // Passes the current Companion, the supplied arguments, a null cursor and the flag
                // value 8 to assertNavOrderDefault.
                return assertNavOrderDefault(this, entries, navData, navigator, null, 8, null);
            }

            // The list overload with neither a navigator nor a cursor.
            [JvmStatic]
            [Signature("<T:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::java.util.List entries, NavData navData)
            {
                // Only the entries and the data are checked, since there is no navigator argument.
                Intrinsics.checkNotNullParameter(entries, "entries");
                Intrinsics.checkNotNullParameter(navData, "navData");
                // Passes an explicitly typed null Navigator, a null cursor and the flag value 12
                // to assertNavOrderDefault. The cast picks the overload that takes a Navigator.
                return assertNavOrderDefault(this, entries, navData, (Navigator)null, null, 12, null);
            }

            // Mirrors the entries version above for a NavList that has already been built.
            [JvmStatic]
            [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lcom/intuit/navigator/java/Navigator<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(NavList navList, NavData navData, Navigator navigator)
            {
                // The checks happen before the defaults are filled in.
                Intrinsics.checkNotNullParameter(navList, "navList");
                Intrinsics.checkNotNullParameter(navData, "navData");
                Intrinsics.checkNotNullParameter(navigator, "navigator");
                // The same call as the list form, with a null cursor and flag 8.
                return assertNavOrderDefault(this, navList, navData, navigator, null, 8, null);
            }

            // The NavList overload with only the list and the data.
            [JvmStatic]
            [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/java/testing/NavAssertions<TT;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(NavList navList, NavData navData)
            {
                // The navigator is not checked, because this overload supplies null itself.
                Intrinsics.checkNotNullParameter(navList, "navList");
                Intrinsics.checkNotNullParameter(navData, "navData");
                // A null Navigator and a null cursor go to assertNavOrderDefault with flag 12,
                // matching the entries overload that takes no navigator.
                return assertNavOrderDefault(this, navList, navData, (Navigator)null, null, 12, null);
            }
        }
    }
}
