/*
 * Task model with a topic version string, TopicId, ContentSchema, and flags for logging and the
 * content-providers cache.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface ProcessDataModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        string getTopicVersion();
        global::com.intuit.lorlaro.interview.model.TopicId getTopicId();
        global::com.intuit.lorlaro.fuego.schema.ContentSchema getContentSchema();
        bool isLoggingEnabled();
        bool isContentProvidersCacheEnabled();
    }
}
