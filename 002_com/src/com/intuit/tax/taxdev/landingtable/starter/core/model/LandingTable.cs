namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    /// <summary>A landing table of the tax-dev landing table: its content for a topic context (the engine finds the one whose type matches the context's).</summary>
    public interface LandingTable
    {
        LandingTableContainer info(global::com.intuit.lorlaro.interview.topic.TopicContext topicContext);
    }
}
