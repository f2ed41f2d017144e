/*
 * Holds the input data, the response data and the transaction context for one orchestration call,
 * on top of the request and response kept by BaseKeOrchestration. KeOrchestrationClient reads the
 * module id and version from the orchestration data to build the call URI, and reads the
 * transaction context for its blocking call. Both constructors and all three setters reject null
 * with NullPointerException, but keResponseData and tx start out null until their setters run, so
 * those getters may return null.
 */
namespace com.intuit.lorlaro.client.ke
{
    using global::com.intuit.lorlaro.client.baseke;
    using global::com.intuit.lorlaro.client.ke.model;
    using global::com.intuit.lorlaro.models;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::javax.annotation;

    public class KeOrchestration : BaseKeOrchestration
    {
        private KeOrchestrationData keOrchestrationData;

        private KeResponseData keResponseData;

        /// <summary>
        /// Neither constructor sets this; it stays null until setTx is called.
        /// </summary>
        private TransactionContext tx;

        /// <summary>
        /// Chains to the two-argument constructor, passing a null request to the base class.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 164, 40, 147})]
        public KeOrchestration(KeOrchestrationData keOrchestrationData)
            : this(keOrchestrationData, (BaseKeOrchestration.Request)null)
        {
            if ((object)keOrchestrationData == null)
            {
                string text = "keOrchestrationData is marked non-null but is null";
                throw new NullPointerException(text);
            }

        }

        public virtual KeOrchestrationData getKeOrchestrationData()
        {
            return this.keOrchestrationData;
        }

        [LineNumberTable((ushort)12)]
        public virtual void setKeOrchestrationData(KeOrchestrationData keOrchestrationData)
        {
            if ((object)keOrchestrationData == null)
            {
                string text = "keOrchestrationData is marked non-null but is null";
                throw new NullPointerException(text);
            }

            this.keOrchestrationData = keOrchestrationData;
        }

        /// <summary>
        /// request may be null and is handed to the base class unchecked; the base constructor runs
        /// before the null check on keOrchestrationData.
        /// </summary>
        [LineNumberTable(new byte[] {
            159, 169, 41, 147, 103})]
        [Signature("(Lcom/intuit/lorlaro/client/ke/model/KeOrchestrationData;Lcom/intuit/lorlaro/client/bas" +
            "eke/BaseKeOrchestration$Request;)V")]
        public KeOrchestration(KeOrchestrationData keOrchestrationData, [Nullable] BaseKeOrchestration.Request request)
            : base(request)
        {
            if ((object)keOrchestrationData == null)
            {
                string text = "keOrchestrationData is marked non-null but is null";
                throw new NullPointerException(text);
            }

            this.keOrchestrationData = keOrchestrationData;
        }

        [LineNumberTable((ushort)12)]
        public virtual void setKeResponseData(KeResponseData keResponseData)
        {
            if ((object)keResponseData == null)
            {
                string text = "keResponseData is marked non-null but is null";
                throw new NullPointerException(text);
            }

            this.keResponseData = keResponseData;
        }

        [LineNumberTable((ushort)12)]
        public virtual void setTx(TransactionContext tx)
        {
            if ((object)tx == null)
            {
                string text = "tx is marked non-null but is null";
                throw new NullPointerException(text);
            }

            this.tx = tx;
        }

        public virtual KeResponseData getKeResponseData()
        {
            return this.keResponseData;
        }

        public virtual TransactionContext getTx()
        {
            return this.tx;
        }
    }
}
