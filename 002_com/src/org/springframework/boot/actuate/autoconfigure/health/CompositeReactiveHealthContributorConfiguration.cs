/*
 * Adapts the abstract composite health configuration to reactive contributors. Its nested function
 * turns each value into an indicator by calling the configuration's createIndicator.
 */
namespace org.springframework.boot.actuate.autoconfigure.health
{
    
    [global::IKVM.Attributes.Signature("<I::Lorg/springframework/boot/actuate/health/ReactiveHealthIndicator;B:Ljava/lang/Object;>Lorg/s" +
        "pringframework/boot/actuate/autoconfigure/health/AbstractCompositeHealthContrib" +
        "utorConfiguration<Lorg/springframework/boot/actuate/health/ReactiveHealthContr" +
        "ibutor;TI;TB;>;")]
    public abstract partial class CompositeReactiveHealthContributorConfiguration : org.springframework.boot.actuate.autoconfigure.health.AbstractCompositeHealthContributorConfiguration
    {
        
        /// <summary>
        /// Holds the configuration it was made from, so indicators are created by that same
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class CreateIndicatorFunction : java.util.function.Function
        {
            
            private readonly CompositeReactiveHealthContributorConfiguration configuration;
            
            internal CreateIndicatorFunction(CompositeReactiveHealthContributorConfiguration configuration) {
                this.configuration = configuration;
            }
            
            /// <summary>
            /// The result is cast to ReactiveHealthContributor, so createIndicator must return that
            /// type or the call throws InvalidCastException. The argument is passed on unchecked.
            /// </summary>
            public object apply(object value) {
                return ((org.springframework.boot.actuate.health.ReactiveHealthContributor)configuration.createIndicator(value));
            }
        }
    }
}
