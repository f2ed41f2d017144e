/*
 * Base for navigation conditions that are also predicates: subclasses supply test, and each
 * condition has an action and a fail action, both _Exit when built with the parameterless
 * constructor.
 */
using com.intuit.navigator.core.condition;
using java.lang;
using java.util.function;

namespace com.intuit.lorlaro.navalgorithm.condition
{

    public abstract class AbstractNavCondition : Object, NavCondition, Predicate
    {
        protected internal ConditionAction action;

        protected internal ConditionAction failAction;

        public abstract bool test(object value);

        public AbstractNavCondition(ConditionAction action, ConditionAction failAction)
        {
            this.action = action;
            this.failAction = failAction;
        }

        public AbstractNavCondition()
            : this(ConditionAction._Exit, ConditionAction._Exit)
        {
        }
    }
}
