/*
 * Looks up a resource by Path for a TransactionContext and returns it wrapped in an Optional.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface TopicResourceLoader
    {
        global::java.util.Optional getResource(global::com.intuit.lorlaro.models.interfaces.TransactionContext tc, global::java.nio.file.Path p);
    }
}
