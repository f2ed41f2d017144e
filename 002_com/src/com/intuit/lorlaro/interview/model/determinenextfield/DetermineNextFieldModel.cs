/*
 * Gathers, as getters only, the inputs for choosing the next field of an interview topic. These
 * are the direction, the error-check mode, completeness data, the priority list, copy IDs, topic
 * identity and version, a timeout, and named custom data stores. Two NavAlgorithmCustomize
 * functions yield the action handler map and the condition provider map. It extends BaseTaskModel,
 * so implementers also carry that interface's members.
 */
namespace com.intuit.lorlaro.interview.model.determinenextfield
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel" })]
    public partial interface DetermineNextFieldModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.interview.model.Direction getDirection();
        bool isErrorCheckMode();
        global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo getTopicCompletenessInfo();
        global::com.intuit.lorlaro.interview.model.RequestInfo getRequestInfo();
        global::com.intuit.lorlaro.interview.model.CopyIds getCurrentCopyIDs();
        global::com.intuit.lorlaro.interview.model.CompletenessInfo getCompletenessInfo();
        global::com.intuit.lorlaro.interview.model.PriorityList getPriorityList();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::System.String topicVersion();
        int timeout();
        // Keyed by string name; each value is a DataStore, whose default methods refuse reads and
        // writes unless an implementation overrides them.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStore;>;")]
        global::java.util.Map getCustomDataStores();

        // Typed like NavAlgorithmActionHandlerCustomizer: called with a DataStoreProvider, the
        // PriorityList, FuegoData and UeData, it returns a map from name to ActionHandler.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/interview/model/navigation/NavAlgorithmCustomize<Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;>;")]
        global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize getNavAlgorithmActionHandlerCustomizer();

        // Takes the same four arguments as the action handler customizer, but the map it returns
        // holds NavConditionProvider values.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/interview/model/navigation/NavAlgorithmCustomize<Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavConditionProvider;>;>;")]
        global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize getNavAlgorithmConditionsCustomizer();
    }
}
