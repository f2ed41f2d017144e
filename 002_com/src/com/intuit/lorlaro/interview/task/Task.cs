namespace com.intuit.lorlaro.interview.task
{
    [global::IKVM.Attributes.SignatureAttribute("<INPUT:Ljava/lang/Object;OUTPUT:Ljava/lang/Object;>Ljava/lang/Object;")]
    public partial interface Task
    {
        /// <summary>
        /// Returns a Flux, so one input can yield zero, one or many outputs, and nothing runs until
        /// it is subscribed.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(TINPUT;)Lreactor/core/publisher/Flux<TOUTPUT;>;")]
        global::reactor.core.publisher.Flux runTask(global::System.Object obj);
    }
}
