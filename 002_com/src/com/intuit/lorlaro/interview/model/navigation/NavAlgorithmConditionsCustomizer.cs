/*
 * Same shape as NavAlgorithmActionHandlerCustomizer, but the returned java.util.Map maps string
 * names to NavConditionProvider instances instead of action handlers. It takes a
 * DataStoreProvider, PriorityList, FuegoData and UeData.
 * DetermineNextFieldModel.getNavAlgorithmConditionsCustomizer returns a NavAlgorithmCustomize with
 * exactly this signature.
 */
namespace com.intuit.lorlaro.interview.model.navigation
{
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/model/navigation/NavAlgorithmCustomize<Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavConditionProvider;>;>;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize" })]
    public partial interface NavAlgorithmConditionsCustomizer : global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize
    {
        // Implementers write this typed method; the argument order follows T, U, V, Z of
        // NavAlgorithmCustomize.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavConditionProvider;>;")]
        global::java.util.Map apply(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.intuit.lorlaro.interview.model.PriorityList priorityList, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData);

        // Marked as the bridge for the generic apply and hidden from the editor; arguments of
        // other types than the typed overload expects fail on the cast to them.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Public)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        global::System.Object apply(global::System.Object obj1, global::System.Object obj2, global::System.Object obj3, global::System.Object obj4);
    }
}
