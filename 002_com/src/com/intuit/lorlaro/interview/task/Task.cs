namespace com.intuit.lorlaro.interview.task
{
    [global::IKVM.Attributes.SignatureAttribute("<INPUT:Ljava/lang/Object;OUTPUT:Ljava/lang/Object;>Ljava/lang/Object;")]
    public partial interface Task
    {
        /// <summary>
        /// Returns a Mono, so one input yields zero or one output, and nothing runs until it is
        /// subscribed (TaskDeprecated returns a Flux).
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(TINPUT;)Lreactor/core/publisher/Mono<TOUTPUT;>;")]
        global::reactor.core.publisher.Mono runTask(global::System.Object obj);
    }
}
