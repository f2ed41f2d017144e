#pragma warning disable CS0109

namespace com.intuit.navigator.core.condition
{
    [global::IKVM.Attributes.Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;")]
    [global::IKVM.Attributes.SourceFile("NavCondition.kt")]
    [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, (byte)1, (byte)7, (byte)1 }, "k", (byte)1, "xi", (sbyte)48, "d1", new object[] { (byte)91, "\0" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/core/condition/NavCondition;", "TData", "", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "getAction", "()Lcom/intuit/navigator/core/condition/ConditionAction;", "failAction", "getFailAction", "onIncludeInRelevantList", "", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "onLandOnEntry", "test", "", "Helpers", "navigator-core" } })]
    public partial interface NavCondition
    {
        [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, (byte)1, (byte)7, (byte)1 }, "k", (byte)1, "xi", (sbyte)48, "d1", new object[] { (byte)91, "\0" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/core/condition/NavCondition$Helpers;", "", "()V", "always", "Lcom/intuit/navigator/core/condition/AlwaysCondition;", "T", "excludeIf", "Lcom/intuit/navigator/core/condition/AbstractNavCondition;", "f", "Lkotlin/Function1;", "", "other", "Lcom/intuit/navigator/core/condition/NavCondition;", "description", "", "includeIf", "never", "Lcom/intuit/navigator/core/condition/NeverCondition;", "navigator-core" } })]
        public sealed partial class Helpers : java.lang.Object
        {

            // Builds an include condition from a bare predicate. The generic signature types f as
            // a one-argument function from T to Boolean, so any data type can be tested. The
            // result is a uf object that carries f, with INCLUDE as the action and SKIP as the
            // fail action.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 171, 153 })]
            public global::com.intuit.navigator.core.condition.AbstractNavCondition includeIf(global::kotlin.jvm.functions.Function1 f)
            {
                // checkNotNullParameter throws before anything is built if f is null, so this
                // method never builds a condition around a null predicate.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
                // INCLUDE is the value the include family hands on; the excludeIf overloads pass
                // EXCLUDE in this slot instead.
                global::com.intuit.navigator.core.condition.ConditionAction action = com.intuit.navigator.core.condition.ConditionAction.INCLUDE;
                // SKIP is the fail action here and in every other factory in Helpers, so include
                // and exclude variants share one fail action and differ only in their first
                // action.
                global::com.intuit.navigator.core.condition.ConditionAction failAction = com.intuit.navigator.core.condition.ConditionAction.SKIP;
                // Arguments go in the order predicate, action, fail action; the described overload
                // inserts the description after the predicate.
                return new global::com.intuit.navigator.core.condition.NavCondition.Helpers.uf(f, action, failAction);
            }

            // Same as includeIf(f), but it also takes a description string, which is null-checked
            // and handed to the ug object along with f.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 150, 186 })]
            public global::com.intuit.navigator.core.condition.AbstractNavCondition includeIf(string description, global::kotlin.jvm.functions.Function1
                                                                                              f)
            {
                // The description is checked before f, so when both are null the error names
                // description.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(description, "description");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
                global::com.intuit.navigator.core.condition.ConditionAction action = com.intuit.navigator.core.condition.ConditionAction.INCLUDE;
                global::com.intuit.navigator.core.condition.ConditionAction failAction = com.intuit.navigator.core.condition.ConditionAction.SKIP;
                // Unlike includeIf(f), the description sits second here, ahead of the two actions.
                return new global::com.intuit.navigator.core.condition.NavCondition.Helpers.ug(f, description, action, failAction);
            }

            // Wraps an existing NavCondition so it can serve as an include condition; the result
            // is an IncludeIfOtherCondition built with INCLUDE and SKIP.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 127, 139, 153 })]
            public global::com.intuit.navigator.core.condition.AbstractNavCondition includeIf(global::com.intuit.navigator.core.condition.NavCondition other)
            {
                // A null other is rejected here instead of failing later when test calls into it.
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(other, "other");
                global::com.intuit.navigator.core.condition.ConditionAction action = com.intuit.navigator.core.condition.ConditionAction.INCLUDE;
                global::com.intuit.navigator.core.condition.ConditionAction failAction = com.intuit.navigator.core.condition.ConditionAction.SKIP;
                // A condition rather than a function is handed over, so evaluation is delegated to
                // another NavCondition's test.
                return new global::com.intuit.navigator.core.condition.NavCondition.Helpers.IncludeIfOtherCondition(other, action, failAction);
            }

            // Mirrors includeIf(f) for exclusion: f is wrapped in a ui object with EXCLUDE as the
            // action and SKIP as the fail action.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 125, 107, 153 })]
            public global::com.intuit.navigator.core.condition.AbstractNavCondition excludeIf(global::kotlin.jvm.functions.Function1 f)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
                // EXCLUDE takes the place of INCLUDE. The predicate f itself is passed unchanged
                // and not negated.
                global::com.intuit.navigator.core.condition.ConditionAction action = com.intuit.navigator.core.condition.ConditionAction.EXCLUDE;
                global::com.intuit.navigator.core.condition.ConditionAction failAction = com.intuit.navigator.core.condition.ConditionAction.SKIP;
                return new global::com.intuit.navigator.core.condition.NavCondition.Helpers.ui(f, action, failAction);
            }

            // Described form of excludeIf(f). It checks description and then f, and builds a uj
            // object from f, the description, EXCLUDE and SKIP.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Lkotlin/jvm/functions/Function1<-TT;Ljava/lang/Boolean;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 86, 186 })]
            public global::com.intuit.navigator.core.condition.AbstractNavCondition excludeIf(string description, global::kotlin.jvm.functions.Function1
                                                                                              f)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(description, "description");
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(f, "f");
                global::com.intuit.navigator.core.condition.ConditionAction action = com.intuit.navigator.core.condition.ConditionAction.EXCLUDE;
                global::com.intuit.navigator.core.condition.ConditionAction failAction = com.intuit.navigator.core.condition.ConditionAction.SKIP;
                // Uses the same argument order as the described includeIf: predicate, description,
                // action, fail action.
                return new global::com.intuit.navigator.core.condition.NavCondition.Helpers.uj(f, description, action, failAction);
            }

            // Wraps another NavCondition for exclusion, producing an ExcludeIfOtherCondition with
            // EXCLUDE and SKIP.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;)Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 107, 153 })]
            public global::com.intuit.navigator.core.condition.AbstractNavCondition excludeIf(global::com.intuit.navigator.core.condition.NavCondition other)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(other, "other");
                global::com.intuit.navigator.core.condition.ConditionAction action = com.intuit.navigator.core.condition.ConditionAction.EXCLUDE;
                global::com.intuit.navigator.core.condition.ConditionAction failAction = com.intuit.navigator.core.condition.ConditionAction.SKIP;
                // As with the include wrapper, other's answer is not inverted here; the EXCLUDE
                // action is what marks this as an exclusion.
                return new global::com.intuit.navigator.core.condition.NavCondition.Helpers.ExcludeIfOtherCondition(other, action, failAction);
            }

            // Wrapper returned by includeIf(NavCondition); the EnclosingMethod attribute ties it
            // to that overload. Its only shown logic is forwarding test to the condition it holds.
            [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.EnclosingMethod(null, "includeIf", "(Lcom.intuit.navigator.core.condition.NavCondition;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
            [global::kotlin.Metadata(new object[]
                {
                    (byte)64,
                    "Lkotlin/Metadata;",
                    "mv",
                    new object[] { (byte)91, (byte)1, (byte)7, (byte)1 },
                    "k",
                    (byte)1,
                    "xi",
                    (sbyte)48,
                    "d1",
                    new object[] { (byte)91, "\0000\n\0002\030\020\000\n\0020\001*\001\000\b\n\030\0002\0160\001j\002`\002B\000X\004¢\006\002\000J\031\020\003\032\0020\0042\020\005\032\f0\001j\002`\002H\026¢\006\002\020\006¨\007" },
                    "d2",
                    new object[]
                    {
                        (byte)91,
                        "com/intuit/navigator/core/condition/NavCondition$Helpers$includeIf$3",
                        "Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
                        "test",
                        "",
                        "entry",
                        "Lcom/intuit/navigator/core/navlist/NavEntry;",
                        "data",
                        "Lcom/intuit/navigator/core/NavData;",
                        "navigator-core"
                    }
                })]
            public sealed class IncludeIfOtherCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
            {
                // The wrapped condition. Because the field is readonly, the wrapper keeps the same
                // target for its whole life.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
                internal readonly com.intuit.navigator.core.condition.NavCondition condition;

                // The result is passed through unchanged. For example, if the held condition
                // answers true for an entry, this returns true, and false gives false.
                [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(63)]
                public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
                {
                    // Both checks run before the call, so a null entry or data throws here instead
                    // of inside the held condition.
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
                    // The held condition's answer is not cached, so a condition whose answer
                    // depends on the data is evaluated again on every call.
                    return condition.test(entry, data);
                }
            }

            // Exclusion counterpart, returned by excludeIf(NavCondition). Its test body matches
            // the include wrapper's line for line, so the two differ in the EXCLUDE action
            // supplied when they are built.
            [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/condition/AbstractNavCondition<TT;>;")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::IKVM.Attributes.EnclosingMethod(null, "excludeIf", "(Lcom.intuit.navigator.core.condition.NavCondition;)Lcom.intuit.navigator.core.condition.AbstractNavCondition;")]
            [global::kotlin.Metadata(new object[]
                {
                    (byte)64,
                    "Lkotlin/Metadata;",
                    "mv",
                    new object[] { (byte)91, (byte)1, (byte)7, (byte)1 },
                    "k",
                    (byte)1,
                    "xi",
                    (sbyte)48,
                    "d1",
                    new object[] { (byte)91, "\0000\n\0002\030\020\000\n\0020\001*\001\000\b\n\030\0002\0160\001j\002`\002B\000X\004¢\006\002\000J\031\020\003\032\0020\0042\020\005\032\f0\001j\002`\002H\026¢\006\002\020\006¨\007" },
                    "d2",
                    new object[]
                    {
                        (byte)91,
                        "com/intuit/navigator/core/condition/NavCondition$Helpers$excludeIf$3",
                        "Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
                        "test",
                        "",
                        "entry",
                        "Lcom/intuit/navigator/core/navlist/NavEntry;",
                        "data",
                        "Lcom/intuit/navigator/core/NavData;",
                        "navigator-core"
                    }
                })]
            public sealed class ExcludeIfOtherCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
            {
                // The wrapped condition, readonly for the wrapper's whole life.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
                internal readonly com.intuit.navigator.core.condition.NavCondition condition;

                // Returns the held condition's answer unchanged, so true here means the wrapped
                // condition matched.
                [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(86)]
                public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
                {
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
                    global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
                    // There is no inversion; the exclusion sense is not applied in this method.
                    return condition.test(entry, data);
                }
            }

            // Static slot for a Helpers object, marked static, final and synthetic.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::com.intuit.navigator.core.condition.NavCondition.Helpers instance;
        }

        // HideFromJava keeps this holder out of the Java-facing view; C# callers reach the shared
        // Helpers object through it.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Initialised from NavCondition.agvc when __Fields is first used. The field is
            /// readonly, so the reference cannot be swapped afterwards.
            /// </summary>
            public static readonly global::com.intuit.navigator.core.condition.NavCondition.Helpers Helpers = global::com.intuit.navigator.core.condition.NavCondition.agvc;
        }
    }
}
