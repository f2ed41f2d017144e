/*
 * A Predicate over PriorityListEntry, so test decides the condition for one entry. It is paired
 * with two ConditionAction values, action and failAction, and two entry callbacks, onLandOnEntry
 * and onIncludeInRelevantList.
 */
namespace com.intuit.lorlaro.navalgorithm.condition
{
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/util/function/Predicate<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.util.function.Predicate" })]
    public partial interface NavCondition : global::java.util.function.Predicate
    {
        global::com.intuit.navigator.core.condition.ConditionAction action();
        global::com.intuit.navigator.core.condition.ConditionAction failAction();
        // Has no default, so each implementation must supply it.
        void onLandOnEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry ple);
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        void onIncludeInRelevantList(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry);

        public static class __DefaultMethods
        {
            // By default a condition does nothing when its entry joins the relevant list.
            public static void onIncludeInRelevantList(NavCondition self, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
            {
            }
        }
    }
}
