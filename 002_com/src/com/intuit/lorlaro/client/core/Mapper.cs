/*
 * A Jackson ObjectMapper preset to ignore unknown JSON properties when reading and to omit null
 * fields when writing. The no-argument constructor adds Vavr type support, while the list
 * constructor registers only the modules it is handed. stringify turns any serialization failure
 * into an empty Option instead of an exception.
 */
using System;

using IKVM.Attributes;

using System.Runtime.CompilerServices;

using System.Runtime.Serialization;

namespace com.intuit.lorlaro.client.core
{
    [Serializable]
    public class Mapper : com.fasterxml.jackson.databind.ObjectMapper
    {
        /// <summary>
        /// Registers VavrModule so Vavr collections and Option can be serialized and read, then
        /// applies the two shared settings.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            157,
            104,
            108,
            109,
            108
        }), MethodImpl(MethodImplOptions.NoInlining)]
        public Mapper()
        {
            Mapper _this = this;
            this.registerModule(new io.vavr.jackson.datatype.VavrModule());
            this.configure(com.fasterxml.jackson.databind.DeserializationFeature.FAIL_ON_UNKNOWN_PROPERTIES, false);
            this.setSerializationInclusion(com.fasterxml.jackson.annotation.JsonInclude.Include.NON_NULL);
        }

        /// <summary>
        /// Returns Some(json) when writeValueAsString succeeds and None when it throws, so the
        /// caller cannot see why serialization failed.
        /// </summary>
        [LineNumberTable(29), MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/Object;)Lio/vavr/control/Option<Ljava/lang/String;>;")]
        public virtual io.vavr.control.Option stringify(object o)
        {
            Mapper _this = this;
            object o2 = o;
            Mapper mapper = this;
            return ((io.vavr.Value)io.vavr.control.Try.of(new io.vavr.CheckedFunction0.Method(() => mapper.writeValueAsString(o2)))).toOption();
        }

        /// <summary>
        /// Registers exactly the supplied modules; Vavr support exists only if the list contains
        /// it. The same two settings as the default constructor are applied after registration.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            164,
            104,
            104,
            109,
            108
        }), MethodImpl(MethodImplOptions.NoInlining), Signature("(Lio/vavr/collection/List<Lcom/fasterxml/jackson/databind/Module;>;)V")]
        public Mapper(io.vavr.collection.List modules)
        {
            Mapper _this = this;
            this.registerModules((java.lang.Iterable)modules);
            this.configure(com.fasterxml.jackson.databind.DeserializationFeature.FAIL_ON_UNKNOWN_PROPERTIES, false);
            this.setSerializationInclusion(com.fasterxml.jackson.annotation.JsonInclude.Include.NON_NULL);
        }

        /// <summary>
        /// Deserialization constructor for .NET serialization; it only passes the stored state to
        /// the base mapper.
        /// </summary>
        [HideFromJava]
        protected Mapper(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
