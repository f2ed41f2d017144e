/*
 * Builds NavListDSL objects for a navigation list: each navList overload pairs a config with a
 * function that makes one NavEntryDSL per entry, constructs the DSL, runs the caller's init block
 * on it and returns it. The two-argument overloads check their arguments and differ only in the
 * config type they accept and in which shared creator singleton they pass. The nested classes anh
 * and ani each wrap the NavEntryDSL constructor as a two-argument Kotlin function reference,
 * taking the pages value first and the config second.
 */
namespace com.intuit.navigator.dsl
{
    using java = global::java;
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::java.lang;

    // From NavList.kt
    public sealed partial class NavListKt : java.lang.Object
    {
#region Component declarations

        /// <summary>Creates a [NavListDSL] whose entries the creator makes, and applies init to it.</summary>
        public static global::com.intuit.navigator.dsl.NavListDSL navList(global::com.intuit.navigator.dsl.NavListDSLConfig config, kotlin.jvm.functions.Function2 creator, kotlin.jvm.functions.Function1 init)
        {
            // The DSL exists before init runs, so init configures the same object that is
            // returned; unlike the other overloads, this one checks none of its arguments itself.
            global::com.intuit.navigator.dsl.NavListDSL navListDSL = new global::com.intuit.navigator.dsl.NavListDSL(config, creator);
            // init is invoked once with the new DSL as its argument, and its return value is
            // discarded.
            init.invoke(navListDSL);
            return navListDSL;
        }

        /// <summary>
        /// Null checks run before delegating, so a null config or init fails here with the
        /// parameter name; the creator is fixed to anh.INSTANCE, which builds each NavEntryDSL from
        /// the pages value and this config.
        /// </summary>
        public static global::com.intuit.navigator.dsl.NavListDSL navList(global::com.intuit.navigator.dsl.NavListDSLConfig config, kotlin.jvm.functions.Function1/* <NavListDSL<NavListDSLConfig, dynamic, dynamic, NavEntry, NavEntryDSL, NavEntriesDSL>> */ init)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)config, "config");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)init, "init");
            return NavListKt.navList(config, global::com.intuit.navigator.dsl.NavListKt.anh.INSTANCE, init);
        }

        /// <summary>
        /// The config is cast to NavListDSLConfig for the three-argument overload, and ani.INSTANCE
        /// is the creator typed to receive a NavListDSL.Config.
        /// </summary>
        public static global::com.intuit.navigator.dsl.NavListDSL navList(global::com.intuit.navigator.dsl.NavListDSL.Config config, kotlin.jvm.functions.Function1/* <NavListDSL<NavListDSL.Config, dynamic, dynamic, NavEntry, NavEntryDSL, NavEntriesDSL>> */ init)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)config, "config");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)init, "init");
            return NavListKt.navList((global::com.intuit.navigator.dsl.NavListDSLConfig)config, global::com.intuit.navigator.dsl.NavListKt.ani.INSTANCE, init);
        }

#endregion

#region Nested classes

        /// <summary>
        /// Arity 2 is passed to the base, and one shared instance serves every navList call that
        /// uses this creator.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Signature(@"Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function2<TTPages;TTConfig;Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;")]
        [Implements(new string[] {
            "kotlin.jvm.functions.Function2"})]
        internal sealed class anh : kotlin.jvm.@internal.FunctionReferenceImpl, kotlin.jvm.functions.Function2/*<NavListKt.anh, dynamic, NavListDSLConfig, NavEntryDSL>*/, kotlin.Function
        {
            public static readonly global::com.intuit.navigator.dsl.NavListKt.anh INSTANCE;

#region Component declarations

            /// <summary>
            /// <p>Original signature:</p>
            /// <p><code>
            /// (TTPages; TTConfig;)Lcom/intuit/navigator/dsl/NavEntryDSL&lt;TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry&lt;TTData;&gt;;&gt;;
            ///</code></p>
            /// </summary>
            public global::com.intuit.navigator.dsl.NavEntryDSL invoke(object a, global::com.intuit.navigator.dsl.NavListDSLConfig b)
            {
                // Only the config is checked for null; the first argument is passed through as
                // given.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)b, "p1");
                return new global::com.intuit.navigator.dsl.NavEntryDSL(a, b);
            }
            // Untyped entry point used when the object is called as a plain Function2; p2 is cast
            // to NavListDSLConfig, so a config of another type throws InvalidCastException here.
            public object invoke(object p1, object p2) => this.invoke(p1, (global::com.intuit.navigator.dsl.NavListDSLConfig)p2);

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            internal anh()
                : base(2, ikvm.@internal.ClassLiteral<global::com.intuit.navigator.dsl.NavEntryDSL>.Value, "<init>", "<init>(Ljava/lang/Object;Lcom/intuit/navigator/dsl/NavListDSLConfig;)V", 0)
            {
            }
            static anh()
            {
                // dbaz is called before INSTANCE is assigned, so it runs once, when the class is
                // first used and ahead of the instance's construction.
                global::kotlin.jvm.@internal.FunctionReferenceImpl.dbaz();
                INSTANCE = new global::com.intuit.navigator.dsl.NavListKt.anh();
            }

#endregion
        }

        /// <summary>
        /// Same role as anh but typed for NavListDSL.Config; its base arguments name the same
        /// NavEntryDSL constructor, which takes a NavListDSLConfig.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::IKVM.Attributes.Signature(@"Lkotlin/jvm/internal/FunctionReferenceImpl;Lkotlin/jvm/functions/Function2<TTPages;Lcom/intuit/navigator/dsl/NavListDSL$Config;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/dsl/NavListDSL$Config;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;")]
        [Implements(new string[] {
            "kotlin.jvm.functions.Function2"})]
        internal sealed class ani : kotlin.jvm.@internal.FunctionReferenceImpl, kotlin.jvm.functions.Function2/*<NavListKt.ani, dynamic, NavListDSL.Config, NavEntryDSL>*/, kotlin.Function
        {
            public static readonly global::com.intuit.navigator.dsl.NavListKt.ani INSTANCE;

#region Component declarations

            /// <summary>
            /// <p>Original signature:</p>
            /// <p><code>
            /// (TTPages; Lcom/intuit/navigator/dsl/NavListDSL$Config;)Lcom/intuit/navigator/dsl/NavEntryDSL&lt;Lcom/intuit/navigator/dsl/NavListDSL$Config;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry&lt;TTData;&gt;;&gt;;
            ///</code></p>
            /// </summary>
            public global::com.intuit.navigator.dsl.NavEntryDSL invoke(object a, global::com.intuit.navigator.dsl.NavListDSL.Config b)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)b, "p1");
                // The cast lets the Config reach the NavEntryDSL constructor that takes a
                // NavListDSLConfig.
                return new global::com.intuit.navigator.dsl.NavEntryDSL(a, (global::com.intuit.navigator.dsl.NavListDSLConfig)b);
            }
            // p2 must be a NavListDSL.Config: any other NavListDSLConfig fails this cast even
            // though the constructor would accept it.
            public object invoke(object p1, object p2) => this.invoke(p1, (global::com.intuit.navigator.dsl.NavListDSL.Config)p2);

            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            internal ani()
                : base(2, ikvm.@internal.ClassLiteral<global::com.intuit.navigator.dsl.NavEntryDSL>.Value, "<init>", "<init>(Ljava/lang/Object;Lcom/intuit/navigator/dsl/NavListDSLConfig;)V", 0)
            {
            }
            static ani()
            {
                // As in anh, dbaz runs before the single instance is created.
                global::kotlin.jvm.@internal.FunctionReferenceImpl.dbaz();
                INSTANCE = new global::com.intuit.navigator.dsl.NavListKt.ani();
            }

#endregion
        }
#endregion
    }
}
