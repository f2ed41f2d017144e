/*
 * Task input extending BaseTaskModel that carries a TkeOrchestration together with the copy IDs,
 * topic ID, UeData, topic controller, error-check flag and FuegoData.
 */
namespace com.intuit.lorlaro.interview.tke.model
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel" })]
    public partial interface ProcessTkeResponseModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.client.tke.TkeOrchestration getTkeOrchestration();
        global::com.intuit.lorlaro.interview.model.CopyIds getCurrentCopyIDs();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.interview.model.UeData getUeData();
        global::com.intuit.lorlaro.interview.topic.TopicController getTopicController();
        bool isErrorCheckMode();
        global::com.intuit.lorlaro.fuego.model.FuegoData getFuegoData();
    }
}
