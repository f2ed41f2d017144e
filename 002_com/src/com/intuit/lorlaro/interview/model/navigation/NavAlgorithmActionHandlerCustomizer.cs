/*
 * Fixes the five type parameters of NavAlgorithmCustomize. A customizer receives a
 * DataStoreProvider, PriorityList, FuegoData and UeData, and returns a java.util.Map from string
 * names to ActionHandler instances. Implementers write the typed apply. The Object overload is the
 * bridge that callers holding only NavAlgorithmCustomize reach, and it forwards to the typed one.
 */
namespace com.intuit.lorlaro.interview.model.navigation
{
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/model/navigation/NavAlgorithmCustomize<Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;>;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize" })]
    public partial interface NavAlgorithmActionHandlerCustomizer : global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize
    {
        // Argument order matches the T, U, V, Z order of NavAlgorithmCustomize; swapping two would
        // break the match with the bridge overload.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
        global::java.util.Map apply(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.intuit.lorlaro.interview.model.PriorityList priorityList, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData);

        // Hidden from the editor. Call the typed overload rather than this one, which takes Object
        // arguments and must receive the four types above in that order.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Object apply(global::System.Object obj1, global::System.Object obj2, global::System.Object obj3, global::System.Object obj4);
    }
}
