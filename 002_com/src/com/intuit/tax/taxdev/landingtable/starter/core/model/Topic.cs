namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    /// <summary>A topic of a landing table section: its content for a topic context.</summary>
    public interface Topic
    {
        TopicContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext);
    }
}
