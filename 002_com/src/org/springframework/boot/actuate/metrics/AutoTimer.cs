/*
 * Provides a supplier that returns what Lambdas.forName yields for a fixed name, and a default
 * AutoTimer that passes a Timer.Builder to configureDefaults. It also holds static copies of the
 * ENABLED and DISABLED instances.
 */
namespace org.springframework.boot.actuate.metrics
{
    
    [global::java.lang.FunctionalInterfaceAttribute(new object[] {
        ((byte)(64)), 
        "Ljava/lang/FunctionalInterface;"})]
    public partial interface AutoTimer
    {
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class NamedTimerSupplier : java.util.function.Supplier
        {
            
            private readonly string name;
            
            internal NamedTimerSupplier(string name) {
                this.name = name;
            }
            
            public object get() {
                // Calls forName again on every get(), always with the name fixed at construction.
                return global::org.springframework.boot.actuate.metrics.AutoTimer.Lambdas.forName(this.name);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class DefaultAutoTimer : org.springframework.boot.actuate.metrics.AutoTimer
        {
            
            public void apply(io.micrometer.core.instrument.Timer.Builder builder) {
                // Hands the builder to configureDefaults and returns nothing.
                global::org.springframework.boot.actuate.metrics.AutoTimer.Lambdas.configureDefaults(builder);
            }
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            
            /// <summary>
            /// Static readonly, so these fields are set once when __Fields is initialized and
            /// cannot be reassigned later.
            /// </summary>
            public static readonly global::org.springframework.boot.actuate.metrics.AutoTimer ENABLED = global::org.springframework.boot.actuate.metrics.AutoTimer.ENABLED;
            
            public static readonly global::org.springframework.boot.actuate.metrics.AutoTimer DISABLED = global::org.springframework.boot.actuate.metrics.AutoTimer.DISABLED;
        }
    }
}
