/*
 * Marks this PathMapper with the smallest possible int order value, so Spring's ordering puts no
 * other order value ahead of it. Its nested BiConsumer keeps a reference to the mapper it was made
 * for.
 */
namespace org.springframework.boot.actuate.autoconfigure.endpoint.web
{
    [global::org.springframework.core.annotation.OrderAttribute(new object[] {
        ((byte)(64)), 
        "Lorg/springframework/core/annotation/Order;", 
        "value", 
        -2147483648})]
    internal class MappingWebEndpointPathMapper : java.lang.Object, org.springframework.boot.actuate.endpoint.web.PathMapper
    {
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class PropertyConsumer : java.util.function.BiConsumer
        {
            
            private readonly MappingWebEndpointPathMapper mapper;
            
            internal PropertyConsumer(MappingWebEndpointPathMapper mapper) {
                this.mapper = mapper;
            }
        }
    }
}
