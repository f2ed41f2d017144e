/*
 * Describes a Ctds response body as six string properties plus an optional error, each exposed to
 * Jackson through JsonProperty.
 */
namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
    /// <summary>
    /// Jackson both writes and reads this type as ImmutableCtdsResponseData, so it never binds to
    /// the interface directly.
    /// </summary>
    [global::com.fasterxml.jackson.databind.annotation.JsonSerialize(As = typeof(global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsResponseData))]
    [global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(As = typeof(global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsResponseData))]
    public interface CtdsResponseData
    {
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        string document();
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        string entityKey();
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        string version();
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        string context();
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        string scopeId();
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        string format();
        /// <summary>
        /// Jackson's NON_EMPTY rule leaves error out of written JSON when the Optional holds
        /// nothing, so readers of the payload must treat a missing error key as an empty Optional.
        /// </summary>
        [global::com.fasterxml.jackson.annotation.JsonProperty]
        [global::com.fasterxml.jackson.annotation.JsonInclude(Value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.NON_EMPTY)]
        global::java.util.Optional error();
    }
}
