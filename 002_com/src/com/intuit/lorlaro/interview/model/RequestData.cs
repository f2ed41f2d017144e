/*
 * One interview request: topic id and version, outcome, JSON data, and an optional cursor and
 * context.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface RequestData
    {
        string topicId();
        string topicVersion();
        string outcome();
        global::java.util.Optional cursor();
        global::com.fasterxml.jackson.databind.JsonNode data();
        global::java.util.Optional context();
    }
}
