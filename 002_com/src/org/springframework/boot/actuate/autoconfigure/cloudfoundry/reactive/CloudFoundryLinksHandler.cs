/*
 * Holds a private static links handler whose nested function class keeps a handler, a server
 * exchange and a links map together as one object.
 */
namespace org.springframework.boot.actuate.autoconfigure.cloudfoundry.reactive
{
    
    [global::IKVM.Attributes.NonNestedOuterClass("org.springframework.boot.actuate.autoconfigure.cloudfoundry.reactive.CloudFound" +
        "ryWebFluxEndpointHandlerMapping")]
    [global::IKVM.Attributes.InnerClass(null, (IKVM.Attributes.Modifiers)(global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Private))]
    [global::IKVM.Attributes.SourceFile("CloudFoundryWebFluxEndpointHandlerMapping.java")]
    internal class CloudFoundryLinksHandler : java.lang.Object, org.springframework.boot.actuate.endpoint.web.reactive.LinksHandler
    {
        
        /// <summary>
        /// Each field is readonly and set once in the constructor, so an instance keeps the
        /// handler, exchange and links map it was built with. The map is held by reference, not
        /// copied.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class ResponseFunction : java.util.function.Function
        {
            
            private readonly CloudFoundryLinksHandler handler;
            
            private readonly global::org.springframework.web.server.ServerWebExchange exchange;
            
            private readonly java.util.Map links;
            
            internal ResponseFunction(CloudFoundryLinksHandler handler, global::org.springframework.web.server.ServerWebExchange exchange, java.util.Map links) {
                this.handler = handler;
                this.exchange = exchange;
                this.links = links;
            }
        }
    }
}
