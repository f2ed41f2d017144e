namespace com.intuit.lorlaro.interview.model
{
    /// <summary>
    /// Holds the content schema and whether logging is enabled while data is processed.
    /// </summary>
    public interface ProcessDataModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        global::com.intuit.lorlaro.fuego.schema.ContentSchema getContentSchema();
        bool isLoggingEnabled();
    }
}
