/*
 * Navigation condition that passes an entry only if every binding path the entry lists exists in
 * the JSON data given at construction. The public constructor gives the base class Exclude as the
 * first condition action and Include as the second. Other callers cannot choose other actions,
 * because the two-action constructor is private.
 */
using System.ComponentModel;

namespace com.intuit.lorlaro.interview.model.navigation.condition
{
    public class AllBindingsExistCondition : com.intuit.lorlaro.navalgorithm.condition.AbstractNavCondition
    {
        public const string CONDITION_NAME = "ALL_BINDINGS_EXIST";

        /// <summary>
        /// JSON document that binding paths are checked against, set only by the public
        /// constructor.
        /// </summary>
        private com.fasterxml.jackson.databind.JsonNode data;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 106 })]
        private AllBindingsExistCondition(com.intuit.navigator.core.condition.ConditionAction firstAction, 
            com.intuit.navigator.core.condition.ConditionAction secondAction) : base(firstAction, secondAction) 
        {
        }

        /// <summary>
        /// Checks bindings in list order and stops at the first path that DataUtils.notExistsPath
        /// reports missing. With bindings [x, y] where only x exists, it checks x, then y, and
        /// returns false. An empty binding list returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 169, 103, 123, 110, 130, 98 })]
        public virtual bool test(
            com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) 
        {
            java.util.List bindings = entry.bindings();
            java.util.Iterator binding = bindings.iterator();

            while (true) 
            {
                if (!binding.hasNext()) 
                {
                    break;
                }

                string bindingPath = (string)binding.next();

                if (com.intuit.lorlaro.util.DataUtils.notExistsPath(this.data, bindingPath)) 
                {
                    return false;
                }
            }

            return true;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 158, 114, 103 })]
        public AllBindingsExistCondition(com.fasterxml.jackson.databind.JsonNode data) : 
                this(com.intuit.navigator.core.condition.ConditionAction.Exclude, 
                     com.intuit.navigator.core.condition.ConditionAction.Include) 
        {
            this.data = data;
        }

        /// <summary>
        /// Embeds the data's JSON text, so the string can be large for a big document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(38)]
        public override string toString() 
        {
            return new java.lang.StringBuilder().append("AllBindingsExist {").append(
                (object)this.data).append("}").toString();
        }

        /// <summary>
        /// Entry point for untyped callers. Anything that is not a PriorityListEntry throws
        /// InvalidCastException at the cast.
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | 
            IKVM.Attributes.Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [IKVM.Attributes.LineNumberTable(10)]
        public override bool test(object obj) 
        {
            return this.test((com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)obj);
        }
    }
}
