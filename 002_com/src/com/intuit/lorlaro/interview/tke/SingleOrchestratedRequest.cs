/*
 * Pairs a TkeRequestUuid with a request's XML text; both values are set once in the constructor
 * and held in private fields.
 */
using com.intuit.lorlaro.client.tke.model;

namespace com.intuit.lorlaro.interview.tke
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    public partial class SingleOrchestratedRequest : java.lang.Object
    {
        private TkeRequestUuid tkeRequestUuid;
        private string requestXml;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 152, 104, 103, 103 })]
        public SingleOrchestratedRequest(TkeRequestUuid tkeRequestUuid, string requestXml)
        {
            // Both arguments are stored as given, with no null or format check, so a null id or
            // XML string is kept.
            this.tkeRequestUuid = tkeRequestUuid;
            this.requestXml = requestXml;
        }
    }
}
