/*
 * Narrows a NavList to the entries whose ids appear in a configured id list, and puts those
 * entries in that list's order. modifyNavList streams the entries through a FilterPredicate
 * wrapping EntryFilterLambda, sorts them with an OrderComparator wrapping EntryOrderLambda, and
 * hands the collected list to NavList.copyDefault. Both lambdas hold a reference to the modifier
 * and read its private id list through accessEntries, so the filter and the sort work from the
 * same list. The two adapter classes turn the Kotlin function objects into the Predicate and
 * Comparator types that the stream API expects.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using Boolean = java.lang.Boolean;
using Object = java.lang.Object;

namespace com.intuit.navigator.interview.modifiers
{
    [kotlin.Metadata(new object[]
    {
        (byte) 64, "Lkotlin/Metadata;", "mv", new object[]
        {
            (byte) 91, 1, 9, 0
        },
        "k", 1, "xi", 48, "d1", new object[]
        {
            (byte) 91, ""
        }, "d2", new object[]
        {
            (byte) 91, "Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier;", "T",
            "Lcom/intuit/navigator/core/navlist/Modifier;", "entries", "", "", "(Ljava/util/List;)V", "modifyNavList",
            "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation",
            "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm"
        }
    })]
    [SourceFile("FilterAndReorderModifier.kt")]
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;")]
    public sealed class FilterAndReorderModifier : Object, Modifier
    {
        // Ids that decide both which entries survive and their final order, with position in this
        // list as the sort key. An id listed twice counts only at its first position, because
        // indexOf returns the first match. The constructor stores the caller's list by reference,
        // so changes the caller makes later show up on the next modifyNavList call.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private List entries;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [LineNumberTable(9)]
        public FilterAndReorderModifier(List entries)
        {
            // Rejects a null list up front, so the lambdas can call indexOf and contains on it
            // without checking.
            Intrinsics.checkNotNullParameter(entries, "entries");
            this.entries = entries;
        }

        // Sort key function that compares two entries by where their ids sit in the modifier's id
        // list.
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function2<Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Ljava/lang/Integer;>;")]
        [EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
        [kotlin.Metadata(new object[]
        {
            (byte) 64, "Lkotlin/Metadata;", "mv", new object[]
            {
                (byte) 91, 1, 9, 0
            },
            "k", 3, "xi", 48, "d1", new object[]
            {
                (byte) 91, ""
            }, "d2", new object[]
            {
                (byte) 91, "<anonymous>", "", "T", "e1", "Lcom/intuit/navigator/core/navlist/NavEntry;", "e2", "invoke",
                "(Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Integer;"
            }
        })]
        [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function2"})]
        internal sealed class EntryOrderLambda : Lambda, Function2, kotlin.Function
        {
            // The modifier whose id list this comparison reads; it is set once in the constructor.
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier<TT;>;")]
            internal FilterAndReorderModifier owner;

            // base(2) gives the Kotlin Lambda base an arity of two, which matches Function2.
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier<TT;>;)V")]
            internal EntryOrderLambda(FilterAndReorderModifier owner)
                : base(2)
            {
                this.owner = owner;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;)Ljava/lang/Integer;")]
            [LineNumberTable(new byte[]
            {
                159, 138, 150, 119, 119
            })]
            public Integer invoke(NavEntry e1, NavEntry e2)
            {
                Intrinsics.checkNotNullParameter(e1, "e1");
                Intrinsics.checkNotNullParameter(e2, "e2");
                // indexOf is a linear scan, so each comparison costs up to the length of the id
                // list. Entries that reach this point have already passed the filter, so both
                // indices are non-negative.
                var i = FilterAndReorderModifier.accessEntries(owner).indexOf(e1.getId());
                var i2 = FilterAndReorderModifier.accessEntries(owner).indexOf(e2.getId());
                // Intrinsics.compare yields -1, 0 or 1. Example: with ids ["b","a"], e1 id "a" has
                // index 1 and e2 id "b" has index 0, so compare(1,0) is 1 and e1 sorts after e2.
                // Equal indices give 0, and Stream.sorted is stable on an ordered stream, so
                // entries sharing an id keep their original relative order.
                return Integer.valueOf(Intrinsics.compare(i, i2));
            }

            // Untyped entry point that Function2 callers use. The casts throw ClassCastException
            // if anything other than a NavEntry arrives.
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(17)]
            public object invoke(object e1, object e2)
            {
                return invoke((NavEntry) e1, (NavEntry) e2);
            }

            // Serialization constructor required by [Serializable]; it lets .NET serialization
            // rebuild the instance through the base Lambda.
            [HideFromJava]
            protected EntryOrderLambda(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }

        // Filter function that returns true when the entry's id occurs in the modifier's id list.
        [Serializable]
        [SpecialName]
        [InnerClass(null, Modifiers.Static | Modifiers.Final)]
        [Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Ljava/lang/Boolean;>;")]
        [EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
        [kotlin.Metadata(new object[]
        {
            (byte) 64, "Lkotlin/Metadata;", "mv", new object[]
            {
                (byte) 91, 1, 9, 0
            },
            "k", 3, "xi", 48, "d1", new object[]
            {
                (byte) 91, ""
            }, "d2", new object[]
            {
                (byte) 91, "<anonymous>", "", "T", "x", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke",
                "(Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Boolean;"
            }
        })]
        [ImplementsAttribute(new string[] {"kotlin.jvm.functions.Function1"})]
        internal sealed class EntryFilterLambda : Lambda, Function1, kotlin.Function
        {
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            [Signature("Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier<TT;>;")]
            internal FilterAndReorderModifier owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier<TT;>;)V")]
            internal EntryFilterLambda(FilterAndReorderModifier owner)
                : base(1)
            {
                this.owner = owner;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;)Ljava/lang/Boolean;")]
            [LineNumberTable(16)]
            public Boolean invoke(NavEntry x)
            {
                // Null entries are rejected before getId is called.
                Intrinsics.checkNotNullParameter(x, "x");
                // contains matches ids by equals, and entries whose id is absent drop out.
                // Example: with ids ["b","a"] and entries a, c, b, entry c is rejected.
                return Boolean.valueOf(FilterAndReorderModifier.accessEntries(owner).contains(x.getId()));
            }

            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(16)]
            public object invoke(object x)
            {
                // Untyped overload that Function1 callers use; it casts to NavEntry and delegates
                // to the typed invoke.
                return invoke((NavEntry) x);
            }

            [HideFromJava]
            protected EntryFilterLambda(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }
        }

        // Adapts a two-argument Kotlin function into a java.util.Comparator, so it can be passed
        // to Stream.sorted.
        [SpecialName]
        private sealed class OrderComparator : Comparator
        {
            private readonly Function2 compareFunction;

            internal OrderComparator(Function2 function)
            {
                compareFunction = function;
            }

            public int compare(object first, object second)
            {
                // Delegates to invokeComparator, which unboxes the function's Number result to an
                // int.
                return FilterAndReorderModifier.invokeComparator(compareFunction, first, second);
            }

            /// <summary>
            /// This and the other chaining and reversal members forward to Comparator's default
            /// behaviour through its static helpers.
            /// </summary>
            [SpecialName]
            public Comparator thenComparing(Comparator comparator)
            {
                return Comparator.__n992a14a2cb15bee3f22bad92(this, comparator);
            }

            [SpecialName]
            public bool equals(object other)
            {
                // Uses java.lang.Object identity equality, so two adapters over the same function
                // are still unequal.
                return Object.instancehelper_equals(this, other);
            }

            [SpecialName]
            public Comparator reversed()
            {
                return Comparator.__n0fc25931f46fc65a052dbe47(this);
            }

            [SpecialName]
            public Comparator thenComparing(Function function, Comparator comparator)
            {
                return Comparator.__n992a14a2cb15bee3f22bad92(this, function, comparator);
            }

            [SpecialName]
            public Comparator thenComparing(Function function)
            {
                return Comparator.__n992a14a2cb15bee3f22bad92(this, function);
            }

            [SpecialName]
            public Comparator thenComparingInt(ToIntFunction function)
            {
                return Comparator.__nb04b953c84fde04b7646fdaf(this, function);
            }

            [SpecialName]
            public Comparator thenComparingLong(ToLongFunction function)
            {
                return Comparator.__na9863834c1fecd6e3862a9ac(this, function);
            }

            [SpecialName]
            public Comparator thenComparingDouble(ToDoubleFunction function)
            {
                return Comparator.__nf585929e0bbd59de4c59f838(this, function);
            }
        }

        // Adapts a one-argument Kotlin function into a java.util.function.Predicate for
        // Stream.filter.
        [SpecialName]
        private sealed class FilterPredicate : Predicate
        {
            private readonly Function1 filterFunction;

            internal FilterPredicate(Function1 function)
            {
                filterFunction = function;
            }

            public bool test(object element)
            {
                // Delegates to invokeFilter, which unboxes the Boolean that the function returns.
                return FilterAndReorderModifier.invokeFilter(filterFunction, element);
            }

            /// <summary>
            /// and, negate and or forward to Predicate's default combinators through static helpers
            /// on Predicate.
            /// </summary>
            [SpecialName]
            public Predicate and(Predicate predicate)
            {
                return Predicate.__n25bf7eae7cd432260432898c(this, predicate);
            }

            [SpecialName]
            public Predicate negate()
            {
                return Predicate.__nb80c15481f5b7b3aabb3d495(this);
            }

            [SpecialName]
            public Predicate or(Predicate predicate)
            {
                return Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, predicate);
            }
        }
        
        // The input's entries are only read through a stream, never modified. Example: with ids
        // ["b","a"] and entries a, c, b, the filter leaves a and b, and the sort gives b then a.
        // An empty id list yields an empty entry list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/operation/NavOperation<TT;>;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
        [LineNumberTable(new byte[]
        {
            159, 139, 182, 103, 127, 1, 218, 239, 59, 225,
            70
        })]
        public NavList modifyNavList(NavList navList, NavOperation navOperation)
        {
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navOperation, "navOperation");
            var entries = navList.getEntries();
            // Filtering runs before sorting, so the comparator never sees an id missing from the
            // list. If sorting ran first, absent ids would get index -1 and be placed ahead of
            // every listed id.
            var result = (List) entries.stream().filter(new FilterPredicate(new EntryFilterLambda(this)))
                .sorted(new OrderComparator(new EntryOrderLambda(this)))
                .collect(Collectors.toList());
            var navList2 = navList;
            // Throws if collect produced null; Collectors.toList returns a list, so this check
            // passes for any completed collection.
            Intrinsics.checkNotNull(result);
            // The returned NavList comes from NavList.copyDefault, given the original list and the
            // filtered, ordered entries.
            return NavList.copyDefault(navList2, result, null, null, null, 14, null);
        }

        // Static accessor that lets the nested lambda classes read the private entries field. It
        // returns the stored list itself, not a copy.
        [LineNumberTable(9)]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static List accessEntries(FilterAndReorderModifier filterAndReorderModifier)
        {
            return filterAndReorderModifier.entries;
        }

        // Calls the function and unboxes its result. A result that is not a Boolean throws
        // ClassCastException, and a null result fails when it is unboxed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(16)]
        private static bool invokeFilter(Function1 function, object element)
        {
            Intrinsics.checkNotNullParameter(function, "$tmp0");
            return ((Boolean) function.invoke(element)).booleanValue();
        }

        // Casts the result to Number, so any boxed numeric type works; here EntryOrderLambda
        // supplies an Integer.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(17)]
        private static int invokeComparator(Function2 function, object first, object second)
        {
            Intrinsics.checkNotNullParameter(function, "$tmp0");
            return ((Number) function.invoke(first, second)).intValue();
        }
    }
}
