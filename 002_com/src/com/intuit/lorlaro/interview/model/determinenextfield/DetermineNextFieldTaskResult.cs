/*
 * Carries the outcome of a next-field step: the chosen priority list entry and navigation field,
 * UeData, CopyIds, FuegoData, the NavAlgorithm, and optional JSON debug output.
 */
namespace com.intuit.lorlaro.interview.model.determinenextfield
{
    public partial interface DetermineNextFieldTaskResult
    {
        /// <summary>
        /// Wraps a PriorityListEntry in a java.util.Optional, so callers check isPresent before
        /// get.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Optional<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
        global::java.util.Optional nextPriorityListEntry();
        global::com.intuit.lorlaro.interview.model.NavigationField nextNavigationField();
        global::com.intuit.lorlaro.interview.model.UeData ueData();
        global::com.intuit.lorlaro.interview.model.CopyIds copyIds();
        global::com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm();
        global::com.intuit.lorlaro.fuego.model.FuegoData data();

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        global::java.util.Optional debugOutput();
    }
}
