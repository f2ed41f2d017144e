/*
 * Serves desktop interview topic requests by running the request's outcome through handleOutcome
 * and blocking until a single InterviewResponse arrives, then returning its JSON. The init path
 * turns an error into a response through OutcomeErrorHandler, while the plain path lets the error
 * propagate. Content is produced by one TopicInterviewJobDesktop, built once per instance from the
 * configuration fields.
 */
using com.fasterxml.jackson.databind;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.job.impl;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.job;
using com.intuit.lorlaro.interview.model;
using java.util.function;
using org.slf4j;
using org.springframework.web.reactive.function.client;
using reactor.core.publisher;

namespace com.intuit.cg.fuego.service.interview.request
{
    public partial class InterviewTopicRequest : java.lang.Object
    {
        private static readonly Logger log = LoggerFactory.getLogger(typeof(InterviewTopicRequest));

        private const string OUTCOME_PARAM_PATH = "_Outcome.param";
        private const string SUCCESS_STATUS_CODE = "200";
        private const string FAILURE_STATUS_CODE = "500";

        internal readonly FeatureProperties featureProperties = new FeatureProperties();

        private readonly ApplicationSettings applicationSettings = new ApplicationSettings();
        private bool navLogDebug = false;
        private bool frfCacheEnabled = false;
        private WebClient webClient = null;
        private Supplier uuidProviderSupplier = new UuidProviderSupplier();
        private TopicConfig topicConfig = null;
        private DataSaveProperties dataSaveProperties = new DataSaveProperties();
        private TopicInterviewJobDesktop topicInterviewJobDeskTop;
        private ApplicationInitProperties applicationInitProperties = ApplicationInitProperties.getInstance();

        /// <summary>
        /// Field initializers run before this body, so the job receives these fields' starting
        /// values: both flags false, a null WebClient and a null TopicConfig. The flags are passed
        /// by value, so changing them later does not reach the job.
        /// </summary>
        public InterviewTopicRequest()
        {
            topicInterviewJobDeskTop = new TopicInterviewJobDesktop(frfCacheEnabled, navLogDebug, applicationSettings, featureProperties, topicConfig, dataSaveProperties, uuidProviderSupplier, webClient, applicationInitProperties);
        }

        /// <summary>
        /// Reactor's single() fails if handleOutcome emits nothing or more than one item.
        /// onErrorResume replaces any such failure, or an upstream error, with the result of
        /// recoverFromOutcomeError, and block() waits on the calling thread.
        /// </summary>
        private JsonNode handleInitRequest(Function function1, DesktopInterviewTopicRequest request)
        {
            RequestInfo requestInfo = request.requestInfo();
            InterviewResponse interviewResponse = (InterviewResponse)handleOutcome(requestInfo, request.outcome(), function1).single().onErrorResume(new OutcomeErrorHandler()).block();
            return interviewResponse.json();
        }

        /// <summary>
        /// With no error handler here, block() rethrows a failure from the publisher, including one
        /// from single() on an empty or multi-item result.
        /// </summary>
        private JsonNode handleRequest(Function function, DesktopInterviewTopicRequest request)
        {
            RequestInfo requestInfo = request.requestInfo();
            InterviewResponse interviewResponse = (InterviewResponse)handleOutcome(requestInfo, request.outcome(), function).single().block();
            return interviewResponse.json();
        }

        /// <summary>
        /// Hands the request info and the function to the shared desktop job and returns its Mono
        /// unsubscribed.
        /// </summary>
        private Mono buildInterviewResponse(RequestInfo requestInfo, Function function)
        {
            return topicInterviewJobDeskTop.produceInterviewContent(requestInfo, function);
        }

        /// <summary>
        /// Each get() creates a fresh UuidProvider, so the job gets a new instance on every call.
        /// </summary>
        private sealed class UuidProviderSupplier : Supplier
        {
            public object get()
            {
                return new UuidProvider();
            }
        }

        /// <summary>
        /// Casts the Reactor error to Exception and forwards it to the outer class's
        /// recoverFromOutcomeError. The nested class calls it without an instance, so that method
        /// is static.
        /// </summary>
        private sealed class OutcomeErrorHandler : Function
        {
            public object apply(object error)
            {
                return recoverFromOutcomeError((System.Exception)error);
            }

            /// <summary>
            /// compose and andThen forward to the interface's shared default implementations.
            /// </summary>
            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
