/*
 * Exposes one shared mapper object through INSTANCE, since the constructor is private, and nests a
 * Jackson serializer that narrows any value to string before serializing it.
 */
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;

namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed partial class CustomObjectMapper
    {
        internal static CustomObjectMapper INSTANCE = new global::com.intuit.tax.taxdev.landingtable.starter.core.util.CustomObjectMapper();
        
        private CustomObjectMapper()
        : base()
        {
        }
        
        public sealed partial class DotWalkStringSerializer
        : JsonSerializer
        {
            public DotWalkStringSerializer()
            : base()
            {
            }
            
            /// <summary>
            /// Casts to string and calls the string overload of serialize; a non-string value
            /// throws InvalidCastException at the cast, while null passes through it.
            /// </summary>
            public override void serialize(object value, JsonGenerator gen, SerializerProvider serializers)
            {
                this.serialize((string)value, gen, serializers);
            }
        }
    }
}
