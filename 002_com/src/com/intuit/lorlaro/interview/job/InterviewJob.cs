/*
 * Declares one method that takes a RequestInfo and a function from JobData to a Mono of JobData,
 * and returns a Mono of InterviewResponse.
 */
namespace com.intuit.lorlaro.interview.job
{
	public interface InterviewJob
	{
		/// <summary>
		/// The generic types live only in the SignatureAttribute, so the C# parameter and result
		/// are a raw Function and a raw Mono.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/interview/model/RequestInfo;Ljava/util/function/Function<Lcom/intuit/lorlaro/interview/model/JobData;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/JobData;>;>;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/job/InterviewResponse;>;")]
		global::reactor.core.publisher.Mono produceInterviewContent(global::com.intuit.lorlaro.interview.model.RequestInfo ri, global::java.util.function.Function f);
	}
}
