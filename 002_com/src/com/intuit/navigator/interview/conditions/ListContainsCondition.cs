/*
 * Passes when any string in a list, resolved at test time from a ListReference, is also in a fixed
 * expected set. With ignoreCase both sides are lowered before comparison; otherwise matching is
 * exact. The navigation test ignores its entry and data and delegates to the parameterless test.
 * The two-argument constructor passes mask 28, so that ignoreCase is false, the success action
 * Include and the fail action NoChange.
 */
namespace com.intuit.navigator.interview.conditions
{
    using com.intuit.navigator.core;
    using com.intuit.navigator.core.condition;
    using com.intuit.navigator.core.navlist;
    using com.intuit.navigator.interview.datastore;
    using System.Text;
    using List = global::java.util.List;
    using Set = global::java.util.Set;
    using Iterator = global::java.util.Iterator;
    using ArrayList = global::java.util.ArrayList;
    using DefaultConstructorMarker = kotlin.jvm.@internal.DefaultConstructorMarker;
    using Intrinsics = kotlin.jvm.@internal.Intrinsics;
    using CollectionsKt = kotlin.collections.CollectionsKt;

    /// <summary>
    /// Checks if the list contains any of the values in the set.  The list is resolved at run time.
    /// </summary>
    public sealed partial class ListContainsCondition : com.intuit.navigator.core.condition.AbstractNavCondition
    {


        /// <summary>
        /// Left as given; in ignoreCase mode a lowered copy is built on each test instead of
        /// changing this set.
        /// </summary>
        private Set set;

        private ListReference listReference;

        private bool ignoreCase;

        /// <summary>
        /// Each mask bit replaces one argument with its default: bit 4 forces ignoreCase false, bit
        /// 8 uses Include, bit 16 uses NoChange. Example: mask 28 sets all three bits, while mask 8
        /// keeps ignoreCase and failAction but uses Include.
        /// </summary>
        public ListContainsCondition(Set @set, ListReference listReference, bool ignoreCase, ConditionAction action, ConditionAction failAction, int mask, DefaultConstructorMarker marker)
            : this(@set, listReference, (mask & 4) == 0 && ignoreCase, (mask & 8) != 0 ? ConditionAction.Include : action, (mask & 16) != 0 ? ConditionAction.NoChange : failAction)
        {
        }

        public ListContainsCondition(Set @set, ListReference listReference, bool ignoreCase, ConditionAction action, ConditionAction failAction) : base(action, failAction)
        {
            Intrinsics.checkNotNullParameter(@set, "set");
            Intrinsics.checkNotNullParameter(listReference, "listReference");
            Intrinsics.checkNotNullParameter(action, "action");
            Intrinsics.checkNotNullParameter(failAction, "failAction");
            this.set = @set;
            this.listReference = listReference;
            this.ignoreCase = ignoreCase;
        }

        public bool test()
        {
            List values = this.listReference.resolveValue();
            Set expected = this.set;
            if (this.ignoreCase)
            {
                // The copy is sized to the list, so the loop fills it without regrowing.
                ArrayList lowerValues = new ArrayList(CollectionsKt.collectionSizeOrDefault(values, 10));
                Iterator valueIterator = values.iterator();
                while (valueIterator.hasNext())
                {
                    string lower = ((string) valueIterator.next()).ToLower();
                    Intrinsics.checkNotNullExpressionValue(lower, "this as java.lang.String).toLowerCase()");
                    lowerValues.add(lower);
                }
                values = lowerValues;

                ArrayList lowerExpected = new ArrayList(CollectionsKt.collectionSizeOrDefault(expected, 10));
                Iterator expectedIterator = expected.iterator();
                while (expectedIterator.hasNext())
                {
                    string lower = ((string) expectedIterator.next()).ToLower();
                    Intrinsics.checkNotNullExpressionValue(lower, "this as java.lang.String).toLowerCase()");
                    lowerExpected.add(lower);
                }
                // Turned back into a set so the lookup below stays a set lookup. Example: expected
                // {"W2"} and list ["w2"] become {"w2"} and ["w2"], which match.
                expected = CollectionsKt.toSet(lowerExpected);
            }
            // Returns on the first match; an empty list or an empty expected set gives false.
            Iterator iterator = values.iterator();
            while (iterator.hasNext())
            {
                string value = (string) iterator.next();
                if (expected.contains(value))
                {
                    return true;
                }
            }
            return false;
        }

        public Set getSet()
        {
            return this.set;
        }

        public ListReference getListReference()
        {
            return this.listReference;
        }

        public bool getIgnoreCase()
        {
            return this.ignoreCase;
        }

        public override bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            return this.test();
        }

        public override string toString()
        {
            return (new StringBuilder()).Append("List ").Append(this.set).Append(" Contains ").Append(this.listReference).Append(" with ignoreCase = ").Append(this.ignoreCase ? "true" : "false").ToString();
        }

        /// <summary>
        /// Mask 28 ignores the false and the two nulls passed here and uses the defaults instead,
        /// so the nulls never reach the other constructor.
        /// </summary>
        public ListContainsCondition(Set @set, ListReference listReference) : this(@set, listReference, false, null, null, 28, (DefaultConstructorMarker) null)
        {
            Intrinsics.checkNotNullParameter(@set, "set");
            Intrinsics.checkNotNullParameter(listReference, "listReference");
        }
    }
}
