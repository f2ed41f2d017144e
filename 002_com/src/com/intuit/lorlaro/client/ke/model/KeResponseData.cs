/*
 * Wraps a Jackson JsonNode of response data by handing it unchanged to the BaseKeResponseData
 * constructor, and adds nothing else.
 */
#pragma warning disable CS0109
using com.intuit.lorlaro.client.baseke.model;
using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.client.ke.model {

    public class KeResponseData : BaseKeResponseData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 156, 105 })]
        public KeResponseData(JsonNode responseData) : base(responseData) {
        }
    }
}
