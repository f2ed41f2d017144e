/*
 * Condition whose result comes only from the direction of a NavOperation fixed at construction.
 * Every entry tested against one instance gets the same answer, and the base class receives
 * Include and NoChange as its two condition actions.
 */
using System.ComponentModel;

namespace com.intuit.lorlaro.interview.model.navigation.condition
{
    /// <summary>
    /// Holds only when the operation given at construction has direction
    /// NavOperationDirection.Forward. The entry being tested is never inspected.
    /// </summary>
    public class ForwardOperationCondition : com.intuit.lorlaro.navalgorithm.condition.AbstractNavCondition
    {
        /// <summary>
        /// Must be non-null, because each call to test reads its direction.
        /// </summary>
        private com.intuit.navigator.core.operation.NavOperation operation;

        [IKVM.Attributes.LineNumberTable(20)]
        public virtual bool test(
            com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry t) 
        {
            return this.operation.getDirection() == com.intuit.navigator.core.operation.NavOperationDirection.Forward;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 114, 103 })]
        public ForwardOperationCondition(com.intuit.navigator.core.operation.NavOperation operation) : 
                base(com.intuit.navigator.core.condition.ConditionAction.Include, 
                     com.intuit.navigator.core.condition.ConditionAction.NoChange) 
        {
            this.operation = operation;
        }

        /// <summary>
        /// Constant label that leaves out the stored operation.
        /// </summary>
        public override string toString() 
        {
            return "ForwardOperation";
        }

        /// <summary>
        /// Casts before delegating, so a non-PriorityListEntry argument throws InvalidCastException
        /// although the typed test never reads it.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | 
            IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [IKVM.Attributes.LineNumberTable(9)]
        public override bool test(object obj) 
        {
            return this.test((com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)obj);
        }
    }
}
