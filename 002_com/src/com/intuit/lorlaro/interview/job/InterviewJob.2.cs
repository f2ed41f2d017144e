/*
 * Produces interview content as a Reactor Flux from request info and a caller-supplied Function.
 */
namespace com.intuit.lorlaro.interview.job
{
    public interface InterviewJob
    {
        global::reactor.core.publisher.Flux produceInterviewContent(global::com.intuit.lorlaro.interview.model.RequestInfo ri, global::java.util.function.Function f);
    }
}
