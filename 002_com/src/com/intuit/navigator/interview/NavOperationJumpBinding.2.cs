/*
 * Navigation operation that jumps to the entry carrying a given binding and also adds a condition
 * naming that binding. getNextEntryIndex first checks, through FunctionPredicate wrapping
 * InterviewEntryCheck, that the set holds at least one InterviewNavEntry. It then gets an id from
 * getJumpTargetId and looks up that id's position with findIndexInList. The operation is built as
 * random access, so the returned index need not be next to the cursor, and cursorIndex is never
 * read.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using java.lang;
using java.util;
using java.util.function;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using static com.intuit.navigator.core.condition.ConditionAction;

namespace com.intuit.navigator.interview
{
    public sealed class NavOperationJumpBinding : AbstractNavOperation
    {
        /// <summary>
        /// Created once in the static constructor and exposed through Companion; it holds no state.
        /// </summary>
        private static readonly CompanionObject companion;

        /// <summary>
        /// Binding name looked for among interview entries' bindings; getExtraConditions also uses
        /// it as the id in a HasIdCondition.
        /// </summary>
        private readonly string jumpTargetBinding;

        private const int NOT_FOUND_INDEX = -1;

        public NavOperationJumpBinding(string jumpTargetBinding) : base(NavOperationDirection.RandomAccess)
        {
            Intrinsics.checkNotNullParameter(jumpTargetBinding, "jumpTargetBinding");
            this.jumpTargetBinding = jumpTargetBinding;
        }

        public static CompanionObject Companion => companion;

        /// <summary>
        /// Unboxes the function's result, so a function returning anything other than a Boolean
        /// fails the cast.
        /// </summary>
        private static bool getNextEntryIndexLambda(Function1 tmp0, object p0)
        {
            Intrinsics.checkNotNullParameter(tmp0, "$tmp0");
            return ((Boolean)tmp0.invoke(p0)).booleanValue();
        }

        /// <summary>
        /// Scans in list order and takes the first InterviewNavEntry whose bindings contain
        /// jumpTargetBinding. If none matches, it falls back to the first entry of relevantSet
        /// whatever its type. On an empty list that fallback throws.
        /// </summary>
        private string getJumpTargetId(List relevantSet)
        {
            Iterator iterator = ((Iterable)relevantSet).iterator();
            object match = null;
            while (iterator.hasNext())
            {
                object current = iterator.next();
                NavEntry navEntry = (NavEntry)current;
                if (navEntry is InterviewNavEntry && ((InterviewNavEntry)navEntry).getBindings().contains((object)this.jumpTargetBinding))
                {
                    match = current;
                    break;
                }
            }
            NavEntry navEntry1 = (NavEntry)match;
            NavEntry navEntry2 = navEntry1 ?? (NavEntry)CollectionsKt.first(relevantSet);
            return navEntry2.getId();
        }

        /// <summary>
        /// Keeps every base condition and appends a HasIdCondition on jumpTargetBinding with
        /// IncludeAbsolutely and NoChange, labelled through explain as added by this jump.
        /// </summary>
        public override List getExtraConditions(NavData navData)
        {
            Intrinsics.checkNotNullParameter(navData, "navData");
            return CollectionsKt.plus((Collection)base.getExtraConditions(navData), (object)ExplainConditionKt.explain((NavCondition)new HasIdCondition(this.jumpTargetBinding, IncludeAbsolutely, NoChange), "Added by Jump(" + this.jumpTargetBinding + ')'));
        }

        /// <summary>
        /// Example with [A plain, B interview {x}, C interview {y}]: binding y resolves to C and
        /// returns 2, while binding z falls back to A and returns 0.
        /// </summary>
        public override int getNextEntryIndex(List relevantSet, Integer cursorIndex)
        {
            Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
            // With no interview entry there is nothing to jump to, so -1 comes back early. This
            // also makes sure the list is non-empty before getJumpTargetId calls first.
            int num = ((Collection)relevantSet).stream().anyMatch(new FunctionPredicate((Function1)InterviewEntryCheck.INSTANCE)) ? 1 : 0;
            if (num == 0)
                return -1;
            string id = this.getJumpTargetId(relevantSet);
            // A null result, meaning the id is not in the list, becomes -1.
            Integer findIndexInList = NavListKt.findIndexInList(relevantSet, id);
            Integer num1 = findIndexInList;
            int num2;
            if (num1 != null)
                num2 = num1.intValue();
            else
                num2 = -1;
            return num2;
        }

        public override string toString() => "JumpBindings (jumpTargetBinding=" + this.jumpTargetBinding + ')';

        static NavOperationJumpBinding()
        {
            companion = new CompanionObject(null);
        }

        /// <summary>
        /// Shared single instance that reports whether an entry is an InterviewNavEntry; the object
        /// overload casts, so a non-NavEntry argument throws.
        /// </summary>
        internal sealed class InterviewEntryCheck : Lambda, Function1, kotlin.Function
        {
            public static InterviewEntryCheck INSTANCE;

            public Boolean invoke(NavEntry x)
            {
                Intrinsics.checkNotNullParameter(x, "x");
                return Boolean.valueOf(x is InterviewNavEntry);
            }

            internal InterviewEntryCheck() : base(1)
            {
            }

            public object invoke(object x)
            {
                return invoke((NavEntry)x);
            }

            static InterviewEntryCheck()
            {
                INSTANCE = new InterviewEntryCheck();
            }
        }

        public sealed class CompanionObject : Object
        {
            public CompanionObject(DefaultConstructorMarker marker)
                : this()
            {
            }

            private CompanionObject()
            {
            }
        }

        /// <summary>
        /// Adapts a Function1 to a java.util.function.Predicate so it can be passed to
        /// Stream.anyMatch; and, negate and or use the interface defaults.
        /// </summary>
        private sealed class FunctionPredicate : Predicate
        {
            private readonly Function1 function;

            internal FunctionPredicate(Function1 function)
            {
                this.function = function;
            }

            public bool test(object entry)
            {
                return getNextEntryIndexLambda(this.function, entry);
            }

            public Predicate @and(Predicate other)
            {
                return Predicate.__DefaultMethods.and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate @or(Predicate other)
            {
                return Predicate.__DefaultMethods.or(this, other);
            }
        }
    }
}
