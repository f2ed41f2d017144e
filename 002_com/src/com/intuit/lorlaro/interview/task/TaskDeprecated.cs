namespace com.intuit.lorlaro.interview.task
{
    /// <summary>
    /// The former form of Task: one input yields a Flux of outputs, and nothing runs until it is
    /// subscribed.
    /// </summary>
    public interface TaskDeprecated
    {
        global::reactor.core.publisher.Flux runTask(global::System.Object obj);
    }
}
