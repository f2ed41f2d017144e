/*
 * Wraps static helpers of PropertiesMeterFilter as function objects for stream-style processing.
 * Entries become pairs, boundaries become values for a given meter type, and Double values are
 * tested for null and unboxed. The suppliers defer calls to toStream and getValues until get() is
 * called.
 */
namespace org.springframework.boot.actuate.autoconfigure.metrics
{
    
    public partial class PropertiesMeterFilter : java.lang.Object, io.micrometer.core.instrument.config.MeterFilter
    {
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class EntryFunction : java.util.function.Function
        {
            
            public object apply(object entry) {
                return PropertiesMeterFilter.toPair(((java.util.Map.Entry)(entry)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class BoundaryValueFunction : java.util.function.Function
        {
            
            /// <summary>
            /// The meter type is fixed at construction, so every boundary this instance handles is
            /// resolved for that one type.
            /// </summary>
            private readonly io.micrometer.core.instrument.Meter.Type meterType;
            
            internal BoundaryValueFunction(io.micrometer.core.instrument.Meter.Type meterType) {
                this.meterType = meterType;
            }
            
            public object apply(object boundary) {
                return PropertiesMeterFilter.getBoundaryValue(this.meterType, ((ServiceLevelObjectiveBoundary)(boundary)));
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class NonNullPredicate : java.util.function.Predicate
        {
            
            /// <summary>
            /// A null passes the cast and yields false. A non-null value that is not a
            /// java.lang.Double throws InvalidCastException.
            /// </summary>
            public bool test(object value) {
                return (global::java.util.Objects.nonNull(((java.lang.Double)(value))) != false);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class DoubleValueFunction : java.util.function.ToDoubleFunction
        {
            
            /// <summary>
            /// A null value throws on doubleValue(); those are exactly the values NonNullPredicate
            /// rejects.
            /// </summary>
            public double applyAsDouble(object value) {
                return ((java.lang.Double)(value)).doubleValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class StreamSupplier : java.util.function.Supplier
        {
            
            private readonly object value;
            
            internal StreamSupplier(object value) {
                this.value = value;
            }
            
            /// <summary>
            /// Nothing is computed until get() runs, and each call invokes toStream again with the
            /// same value.
            /// </summary>
            public object get() {
                return org.springframework.boot.actuate.autoconfigure.metrics.PropertiesMeterFilter.toStream(this.value);
            }
        }
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class ValuesSupplier : java.util.function.Supplier
        {
            
            private readonly global::java.util.Map map;
            
            private readonly object key;
            
            internal ValuesSupplier(global::java.util.Map map, object key) {
                this.map = map;
                this.key = key;
            }
            
            /// <summary>
            /// Each call passes the same map reference and key to getValues; the map is held by
            /// reference, not copied.
            /// </summary>
            public object get() {
                return global::org.springframework.boot.actuate.autoconfigure.metrics.PropertiesMeterFilter.getValues(this.map, this.key);
            }
        }
    }
}
