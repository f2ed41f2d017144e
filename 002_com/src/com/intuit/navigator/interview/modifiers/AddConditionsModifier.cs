/*
 * Builds a changed copy of a navigation list in which selected entries carry an extra set of
 * conditions. modifyNavList streams the list's entries and keeps those whose id appears in the
 * stored id list. It then maps each kept entry through withConditions, using the stored
 * conditions. The nested EntryFilter and ConditionAdder hold that per-entry logic and read the
 * outer fields through the static access_ helpers. FilterPredicate and MapFunction adapt those
 * one-argument functions to the java.util.function interfaces that the stream calls. Both fields
 * are set once in the constructor and only read afterwards.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Object = java.lang.Object;
using IKVM.Attributes;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.modifiers
{
    /// <summary>
    /// Implements Modifier for entries of any TData; the navOperation argument is checked for null
    /// but is not otherwise used.
    /// </summary>
    [SourceFile("AddConditionsModifier.kt")]
    [SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;")]
    [kotlin.Metadata(mv = new int[] { 1, 9, 0 }, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier;", "TData", "Lcom/intuit/navigator/core/navlist/Modifier;", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "entries", "", "(Ljava/util/List;Ljava/util/List;)V", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm" })]
    public sealed class AddConditionsModifier : Object, com.intuit.navigator.core.navlist.Modifier
    {
        // Conditions attached to every kept entry; the same list object is passed to each entry's
        // withConditions call.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
        private global::java.util.List conditions;
        // Entry ids that pick which entries are kept and changed; matching uses List.contains, so
        // ids compare by equals and a duplicate id here changes nothing.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List entries;
        // Stores both lists by reference, with no copy, so later changes the caller makes to them
        // show up in later modifyNavList calls.
        [SignatureAttribute("(Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;Ljava/util/List<Ljava/lang/String;>;)V")]
        [LineNumberTable(new byte[] { 159, 139, 118, 232, 70, 103, 231, 57 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AddConditionsModifier(global::java.util.List conditions, global::java.util.List entries)
        {
            // A null for either argument throws here, before any field is assigned.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)conditions, "conditions");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entries, "entries");
            this.conditions = conditions;
            this.entries = entries;
        }

        // Called by FilterPredicate.test; the cast assumes the function yields a
        // java.lang.Boolean, which EntryFilter.invoke does, and unwraps it for Predicate.test.
        [LineNumberTable(32)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool testPredicate(global::kotlin.jvm.functions.Function1 function, object value)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)function, "$tmp0");
            return ((global::java.lang.Boolean)function.invoke(value)).booleanValue();
        }

        // Called by MapFunction.apply; casts the function's result to NavEntry, matching what
        // ConditionAdder.invoke returns.
        [LineNumberTable(35)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static global::com.intuit.navigator.core.navlist.NavEntry applyFunction(global::kotlin.jvm.functions.Function1 function, object value)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)function, "$tmp0");
            return (global::com.intuit.navigator.core.navlist.NavEntry)function.invoke(value);
        }

        // Returns a new list holding only the entries whose id is in entries, each with the
        // conditions added; entries with other ids are not carried over. Example: with entries
        // ["a","c"] and entries with ids a, b, c, the result holds a and c, each given the
        // conditions, and b is absent. If entries is empty, the result has no entries.
        [SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
        [LineNumberTable(new byte[] { 159, 135, 182, 107, 186, 186, 239, 57, 225, 72 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.navigator.core.navlist.NavList modifyNavList(global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.operation.NavOperation navOperation)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)navOperation, "navOperation");
            // The per-entry test reads this instance's entries field; it is made once per call and
            // wrapped for the stream below.
            global::kotlin.jvm.functions.Function1 entryFilter = (global::kotlin.jvm.functions.Function1)new AddConditionsModifier.EntryFilter(this);
            // A stream over a List is ordered and Collectors.toList keeps that order, so kept
            // entries stay in their original relative order. Because filter runs before map,
            // withConditions is called only on kept entries.
            global::java.util.List list = (global::java.util.List)((global::java.util.Collection)navList.getEntries()).stream().filter((global::java.util.function.Predicate)new AddConditionsModifier.FilterPredicate(entryFilter)).map((global::java.util.function.Function)new AddConditionsModifier.MapFunction((global::kotlin.jvm.functions.Function1)(object)new AddConditionsModifier.ConditionAdder(this))).collect((global::java.util.stream.Collector)global::java.util.stream.Collectors.toList());
            global::com.intuit.navigator.core.navlist.NavList navList2 = navList;
            // Throws if the collected list is null; Collectors.toList always returns a list, so
            // this check does not fail here.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNull((object)list);
            // Copies navList with the new entries in place of the old ones; the other arguments
            // are passed as null, so only the entries are supplied by this call.
            return global::com.intuit.navigator.core.navlist.NavList.copyDefault(navList2, list, null, null, null, 14, null);
        }

        // Static reader for the private entries field, used by EntryFilter.invoke from inside the
        // nested class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        [LineNumberTable(13)]
        public static global::java.util.List access_getEntries(global::com.intuit.navigator.interview.modifiers.AddConditionsModifier modifier)
        {
            return modifier.entries;
        }

        // Static reader for the private conditions field, used by ConditionAdder.invoke.
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        [LineNumberTable(13)]
        public static global::java.util.List access_getConditions(global::com.intuit.navigator.interview.modifiers.AddConditionsModifier modifier)
        {
            return modifier.conditions;
        }

        // Filter-step test: it yields true when the entry's id is among the owning modifier's
        // entries.
        [Serializable]
        [SpecialName]
        [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Ljava/lang/Boolean;>;")]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
        [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
        [kotlin.Metadata(mv = new int[] { 1, 9, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "", "TData", "x", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke", "(Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Boolean;" })]
        internal sealed class EntryFilter : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            // Owning modifier, read on every invoke so that the test uses that instance's entries
            // list.
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [SignatureAttribute("Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier<TTData;>;")]
            internal global::com.intuit.navigator.interview.modifiers.AddConditionsModifier modifier;
            // base(1) gives the lambda an arity of one argument.
            [SignatureAttribute("(Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier<TTData;>;)V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal EntryFilter(global::com.intuit.navigator.interview.modifiers.AddConditionsModifier modifier)
                : base(1)
            {
                this.modifier = modifier;
            }

            [SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Ljava/lang/Boolean;")]
            [LineNumberTable(33)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public global::java.lang.Boolean invoke(global::com.intuit.navigator.core.navlist.NavEntry x)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)x, "x");
                // Looks up the id with List.contains; for an ArrayList or LinkedList this is a
                // linear scan, so each entry costs time in proportion to the size of entries.
                return global::java.lang.Boolean.valueOf(AddConditionsModifier.access_getEntries(modifier).contains((object)x.getId()));
            }

            // Untyped entry point that FilterPredicate reaches through testPredicate; the cast
            // throws if the stream holds something other than a NavEntry.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(32)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object obj)
            {
                return invoke((global::com.intuit.navigator.core.navlist.NavEntry)obj);
            }

            // Serialization constructor that hands the stored state to the Lambda base class.
            [HideFromJava]
            protected EntryFilter(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }

        // Mapping step: it replaces each kept entry with what withConditions returns for the
        // modifier's conditions, with the flag set to true.
        [Serializable]
        [SpecialName]
        [SignatureAttribute("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
        [ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
        [kotlin.Metadata(mv = new int[] { 1, 9, 0 }, k = 3, xi = 48, d1 = new string[] { "" }, d2 = new string[] { "<anonymous>", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "kotlin.jvm.PlatformType", "x", "invoke" })]
        internal sealed class ConditionAdder : global::kotlin.jvm.@internal.Lambda, global::kotlin.jvm.functions.Function1, global::kotlin.Function
        {
            // Owning modifier, through which invoke reaches its conditions list.
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            [SignatureAttribute("Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier<TTData;>;")]
            internal global::com.intuit.navigator.interview.modifiers.AddConditionsModifier modifier;
            [SignatureAttribute("(Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier<TTData;>;)V")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ConditionAdder(global::com.intuit.navigator.interview.modifiers.AddConditionsModifier modifier)
                : base(1)
            {
                this.modifier = modifier;
            }

            [SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
            [LineNumberTable(36)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public global::com.intuit.navigator.core.navlist.NavEntry invoke(global::com.intuit.navigator.core.navlist.NavEntry x)
            {
                global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)x, "x");
                // Whatever withConditions returns becomes this entry's element in the new list
                // built by modifyNavList.
                return x.withConditions(AddConditionsModifier.access_getConditions(modifier), true);
            }

            // Untyped entry point reached from MapFunction through applyFunction; it casts the
            // stream element to NavEntry.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(35)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public object invoke(object obj)
            {
                return invoke((global::com.intuit.navigator.core.navlist.NavEntry)obj);
            }

            // Serialization constructor, as in EntryFilter.
            [HideFromJava]
            protected ConditionAdder(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }

        // Adapts a one-argument Boolean-returning function to java.util.function.Predicate, so
        // that Stream.filter can call it.
        [SpecialName]
        private sealed class FilterPredicate : global::java.util.function.Predicate
        {
            private readonly global::kotlin.jvm.functions.Function1 function;

            internal FilterPredicate(global::kotlin.jvm.functions.Function1 function)
            {
                this.function = function;
            }

            /// <summary>
            /// Delegates to testPredicate, which throws if the wrapped function is null.
            /// </summary>
            public bool test(object value)
            {
                return AddConditionsModifier.testPredicate(function, value);
            }

            /// <summary>
            /// and, negate and or forward to Predicate's default implementations, so these
            /// combinators behave as they do for any Predicate; modifyNavList itself uses only
            /// test.
            /// </summary>
            [SpecialName]
            public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
            {
                return global::java.util.function.Predicate.__DefaultMethods.and((global::java.util.function.Predicate)this, other);
            }

            [SpecialName]
            public global::java.util.function.Predicate negate()
            {
                return global::java.util.function.Predicate.__DefaultMethods.negate((global::java.util.function.Predicate)this);
            }

            [SpecialName]
            public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
            {
                return global::java.util.function.Predicate.__DefaultMethods.or((global::java.util.function.Predicate)this, other);
            }
        }

        // Adapts a one-argument function to java.util.function.Function, so that Stream.map can
        // call it.
        [SpecialName]
        private sealed class MapFunction : global::java.util.function.Function
        {
            private readonly global::kotlin.jvm.functions.Function1 function;

            internal MapFunction(global::kotlin.jvm.functions.Function1 function)
            {
                this.function = function;
            }

            /// <summary>
            /// Delegates to applyFunction, so every result is cast to NavEntry.
            /// </summary>
            public object apply(object value)
            {
                return AddConditionsModifier.applyFunction(function, value);
            }

            /// <summary>
            /// compose and andThen forward to Function's default implementations; the stream in
            /// modifyNavList calls only apply.
            /// </summary>
            [SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function other)
            {
                return global::java.util.function.Function.__DefaultMethods.compose((global::java.util.function.Function)this, other);
            }

            [SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function other)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen((global::java.util.function.Function)this, other);
            }
        }
    }
}
