/*
 * Holds one evaluated condition: its name, the boolean outcome of its test, and the action tied to
 * it. All three are fixed when the object is built, and name and action must not be null.
 * Instances behave as values: equals and hashCode use all three fields, and copy and the
 * mask-driven static helper return new objects rather than changing this one. component1 to
 * component3 return the fields by position, and toString renders a check or cross mark for
 * display.
 */
namespace com.intuit.navigator.core.navlist
{

    using System.Runtime.CompilerServices;

    using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;

    using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
    using Modifiers = IKVM.Attributes.Modifiers;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    using global::kotlin.jvm.@internal;


    [SourceFile("Results.kt")]
    public sealed class ConditionResult : global::java.lang.Object
    {
        /// <summary>
        /// No method here reassigns these fields after the constructor, so a built instance keeps
        /// the values it was created with.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string name;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool test;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::com.intuit.navigator.core.condition.ConditionAction action;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)26)]
        public ConditionResult(string name, bool test, global::com.intuit.navigator.core.condition.ConditionAction action) : base()
        {
            int testValue = test ? 1 : 0;
            // Both null checks run before any field is assigned, so a null name or action is
            // rejected and no half-filled instance is produced.
            Intrinsics.checkNotNullParameter((object)name, "name");
            Intrinsics.checkNotNullParameter((object)action, "action");
            this.name = name;
            this.test = testValue != 0;
            this.action = action;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConditionResult copy(string name, bool test, global::com.intuit.navigator.core.condition.ConditionAction action)
        {
            int testValue = test ? 1 : 0;
            Intrinsics.checkNotNullParameter((object)name, "name");
            Intrinsics.checkNotNullParameter((object)action, "action");
            // Always builds a fresh instance, even when every argument matches the current fields;
            // the receiver itself is left unchanged.
            return new ConditionResult(name, testValue != 0, action);
        }

        public string getName() {
            return name;
        }

        public bool getTest() {
            return test;
        }

        public global::com.intuit.navigator.core.condition.ConditionAction getAction() {
            return action;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 173, 117 })]
        public override string toString()
        {
            // The outcome picks the leading mark: a passed test named "age", with an action whose
            // text is "SKIP", renders as "✅ - age -> SKIP".
            string mark = !test ? "❌" : "✅";
            return new global::java.lang.StringBuilder().append(mark).append(" - ").append(name).append(" -> ").append((object)action).toString();
        }
        public string component1() {
            return name;
        }
        public bool component2() {
            return test;
        }
        public global::com.intuit.navigator.core.condition.ConditionAction component3() {
            return action;
        }
        /// <summary>
        /// Each set bit in mask replaces the matching argument with the source's own field: bit 1
        /// for name, bit 2 for test, bit 4 for action. For example, mask 5 keeps the source's name
        /// and action and takes only the passed test, while mask 0 uses all three arguments as
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ConditionResult agvt(ConditionResult source, string name, bool test, global::com.intuit.navigator.core.condition.ConditionAction action, int mask, object marker)
        {
            int testValue = test ? 1 : 0;
            if ((mask & 1) != 0)
            {
                name = source.name;
            }

            if ((mask & 2) != 0)
            {
                testValue = source.test ? 1 : 0;
            }

            if ((mask & 4) != 0)
            {
                action = source.action;
            }

            return source.copy(name, testValue != 0, action);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Fields are combined in order with multiplier 31. For name "a" (hash 97) and a passed
            // test: 97*31 = 3007, plus 1 gives 3008, then 3008*31 = 93248 plus the action's hash.
            int result = global::java.lang.String.instancehelper_hashCode(name);
            int scaled = result * 31;
            bool testValue = test;
            result = scaled + (testValue ? 1 : 0);
            result = result * 31 + action.hashCode();
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if ((object)this == other)
            {
                return true;
            }

            if (!(other is ConditionResult))
            {
                return false;
            }

            ConditionResult otherResult = (ConditionResult)other;
            // Names are compared by value, not by reference.
            if (!Intrinsics.areEqual((object)name, (object)otherResult.name))
            {
                return false;
            }

            if (test != otherResult.test)
            {
                return false;
            }

            // Action is compared by reference identity, not through its equals method, so two
            // distinct action objects make the results unequal even if they look alike.
            if ((object)action != (object)otherResult.action)
            {
                return false;
            }

            return true;
        }
    }

}
