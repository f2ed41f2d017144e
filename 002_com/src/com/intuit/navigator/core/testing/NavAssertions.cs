/*
 * Builds a chainable test helper that holds a nav list, nav data and a navigator, so a test can
 * assert the order a navigator walks through. The static assertNavOrder overloads forward to the
 * shared Companion instance. The companion null-checks its arguments and wraps a plain List into a
 * NavList. It then builds the helper with nav data derived from the caller's NavData and the
 * string form of the starting cursor. Each instance method (next, back, restart, none, current,
 * jump) checks its expected cursor and creates the matching operation object. It hands that object
 * to operation, which returns a NavAssertions, so steps can be chained one after another.
 */
using System;
using System.Collections.Generic;
using kotlin.jvm.functions;
using com.intuit.navigator.core.operation;

namespace com.intuit.navigator.core.testing
{
    public sealed partial class NavAssertions : global::java.lang.Object
    {
        /// <summary>
        /// Every static assertNavOrder overload calls through this field, so it must be assigned
        /// before any of them runs, or the call throws a NullReferenceException.
        /// </summary>
        internal static Companion companion;

        /// <summary>
        /// Set once in the private constructor and never reassigned, so one helper keeps the same
        /// list, data and navigator across every chained step.
        /// </summary>
        private readonly global::com.intuit.navigator.core.navlist.NavList navList;
        /// <summary>
        /// Holds what NavData.copyDefault returned in the companion, not necessarily the caller's
        /// NavData object.
        /// </summary>
        private readonly NavData navData;
        private readonly Navigator navigator;

        /// <summary>
        /// Private, so outside code gets instances only through the assertNavOrder factories; the
        /// constructor itself does no null checks and relies on the companion's checks.
        /// </summary>
        private NavAssertions(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, Navigator navigator)
        {
            this.navList = navList;
            this.navData = navData;
            this.navigator = navigator;
        }

        /// <summary>
        /// expectedCursor is null-checked before the operation object is created, so a null cursor
        /// fails before any navigation step. resultAssertion is not checked here and is passed on
        /// as given.
        /// </summary>
        public NavAssertions next(object expectedCursor, Function1 resultAssertion)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return this.operation(new NavOperationNext(), expectedCursor, resultAssertion);
        }
        
        /// <summary>
        /// Same pattern as next, with a back operation.
        /// </summary>
        public NavAssertions back(object expectedCursor, Function1 resultAssertion)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return this.operation(new NavOperationBack(), expectedCursor, resultAssertion);
        }
        
        /// <summary>
        /// Same pattern as next, with a restart operation.
        /// </summary>
        public NavAssertions restart(object expectedCursor, Function1 resultAssertion)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return this.operation(new NavOperationRestart(), expectedCursor, resultAssertion);
        }
        
        /// <summary>
        /// Same pattern as next, with a none operation.
        /// </summary>
        public NavAssertions none(object expectedCursor, Function1 resultAssertion)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return this.operation(new NavOperationNone(), expectedCursor, resultAssertion);
        }
        
        /// <summary>
        /// Same pattern as next, with a current operation.
        /// </summary>
        public NavAssertions current(object expectedCursor, Function1 resultAssertion)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return this.operation(new NavOperationCurrent(), expectedCursor, resultAssertion);
        }
        
        /// <summary>
        /// target is null-checked first, then expectedCursor. Any object is accepted as target
        /// because its toString result becomes the jump target; for example, a boxed integer 5
        /// jumps to "5".
        /// </summary>
        public NavAssertions jump(object target, object expectedCursor, Function1 resultAssertion)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(target, "target");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(expectedCursor, "expectedCursor");
            return this.operation(new NavOperationJump(global::java.lang.Object.instancehelper_toString(target)), expectedCursor, resultAssertion);
        }

        /// <summary>
        /// This and the next overload take an explicit starting cursor; both forward unchanged to
        /// the companion method with the same parameter list.
        /// </summary>
        public static NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator, object currentCursor)
        {
            return companion.assertNavOrder(entries, navData, navigator, currentCursor);
        }

        public static NavAssertions assertNavOrder(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, Navigator navigator, object currentCursor)
        {
            return companion.assertNavOrder(navList, navData, navigator, currentCursor);
        }

        /// <summary>
        /// The overloads without a cursor, or without a navigator, leave those values to the
        /// companion's default handling.
        /// </summary>
        public static NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator)
        {
            return companion.assertNavOrder(entries, navData, navigator);
        }

        public static NavAssertions assertNavOrder(global::java.util.List entries, NavData navData)
        {
            return companion.assertNavOrder(entries, navData);
        }

        public static NavAssertions assertNavOrder(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, Navigator navigator)
        {
            return companion.assertNavOrder(navList, navData, navigator);
        }

        public static NavAssertions assertNavOrder(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData)
        {
            return companion.assertNavOrder(navList, navData);
        }
        
        public sealed partial class Companion : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator, object currentCursor)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "entries");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
                // Wraps the raw entries in a new NavList and delegates to the NavList overload, so
                // both input forms share one construction path.
                return assertNavOrder(new global::com.intuit.navigator.core.navlist.NavList(entries), navData, navigator, currentCursor);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, Navigator navigator, object currentCursor)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
                NavAssertions.ensureInitialized();
                global::com.intuit.navigator.core.navlist.NavList a = navList;
                NavData b = navData;
                object c = currentCursor;
                string d;
                // A null cursor stays null rather than becoming the text "null"; a non-null cursor
                // is turned into its toString form, so a cursor of 2 yields "2".
                if (currentCursor != null)
                {
                    d = global::java.lang.Object.instancehelper_toString(c);
                }
                else
                {
                    d = null;
                }
                // The derived nav data receives the cursor string d and is stored with the
                // unchanged list and navigator.
                return new NavAssertions(a, NavData.copyDefault(b, null, null, d, 3, null), navigator);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::java.util.List entries, NavData navData, Navigator navigator)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "entries");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
                // Passes this companion together with the list and navigator;
                // assertNavOrderWithDefaults fills in the cursor that this overload does not take.
                return assertNavOrderWithDefaults(this, entries, navData, navigator, null, 8, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::java.util.List entries, NavData navData)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "entries");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
                // With neither a navigator nor a cursor supplied, null is passed for both and
                // assertNavOrderWithDefaults supplies their values.
                return assertNavOrderWithDefaults(this, entries, navData, null, null, 12, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData, Navigator navigator)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navigator, "navigator");
                // NavList counterpart of the three-argument List overload; it keeps the navigator
                // and leaves the cursor to assertNavOrderWithDefaults.
                return assertNavOrderWithDefaults(this, navList, navData, navigator, null, 8, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NavAssertions assertNavOrder(global::com.intuit.navigator.core.navlist.NavList navList, NavData navData)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
                // NavList counterpart of the two-argument List overload; only the list and the
                // data are checked here before assertNavOrderWithDefaults takes over.
                return assertNavOrderWithDefaults(this, navList, navData, null, null, 12, null);
            }
        }
    }
}
