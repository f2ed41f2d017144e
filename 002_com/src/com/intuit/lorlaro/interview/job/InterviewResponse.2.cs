namespace com.intuit.lorlaro.interview.job
{
    /// <summary>
    /// Pairs the JSON body of a response with its headers as a javaslang map.
    /// </summary>
    public interface InterviewResponse
    {
        global::com.fasterxml.jackson.databind.JsonNode json();
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::javaslang.collection.Map headers();

        /// <summary>The Java default methods: a response carries no headers unless its builder sets them.</summary>
        public static class __DefaultMethods
        {
            public static global::javaslang.collection.Map headers(InterviewResponse self)
            {
                return global::javaslang.collection.HashMap.ofAll(new global::java.util.HashMap());
            }
        }
    }
}
