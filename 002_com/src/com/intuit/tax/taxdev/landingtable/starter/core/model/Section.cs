namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    /// <summary>A section of a landing table: its content for a topic context.</summary>
    public interface Section
    {
        SectionContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext);
    }
}
