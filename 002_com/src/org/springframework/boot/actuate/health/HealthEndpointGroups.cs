/*
 * Supplies function objects for working with health endpoint groups. One looks a group up by name,
 * one tests whether a group is in a given web server namespace, and one adds groups to a set.
 */
namespace org.springframework.boot.actuate.health
{
    
    public partial interface HealthEndpointGroups
    {
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class GroupLookupFunction : java.util.function.Function
        {
            
            private readonly HealthEndpointGroups groups;
            
            internal GroupLookupFunction(HealthEndpointGroups groups) {
                this.groups = groups;
            }
            
            /// <summary>
            /// The name is cast to string and passed to get on the captured groups. What comes back
            /// for an unknown name is up to that get.
            /// </summary>
            public object apply(object name) {
                return this.groups.get(((string)(name)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class NamespacePredicate : java.util.function.Predicate
        {
            
            private readonly global::org.springframework.boot.actuate.endpoint.web.WebServerNamespace webServerNamespace;
            
            internal NamespacePredicate(global::org.springframework.boot.actuate.endpoint.web.WebServerNamespace webServerNamespace) {
                this.webServerNamespace = webServerNamespace;
            }
            
            public bool test(object group) {
                // Every group is tested against the same namespace given at construction. A
                // non-group argument throws InvalidCastException.
                return global::org.springframework.boot.actuate.health.HealthEndpointGroups.Lambdas.isInNamespace(this.webServerNamespace, ((global::org.springframework.boot.actuate.health.HealthEndpointGroup)(group)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class GroupCollector : java.util.function.Consumer
        {
            
            private readonly global::java.util.Set groupSet;
            
            internal GroupCollector(global::java.util.Set groupSet) {
                this.groupSet = groupSet;
            }
            
            public void accept(object group) {
                // The boolean result of Set.add is dropped, so a group already in the set is
                // skipped silently rather than reported.
                this.groupSet.add(((org.springframework.boot.actuate.health.HealthEndpointGroup)(group)));
            }
        }
    }
}
