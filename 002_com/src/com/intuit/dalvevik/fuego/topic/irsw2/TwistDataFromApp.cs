/*
 * Keeps the logger and transaction context it is built with and has no other fields or methods.
 */
using com.intuit.lorlaro.models.interfaces;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    public class TwistDataFromApp
    {
        private Logger logger;
        private TransactionContext transactionContext;

        public TwistDataFromApp(Logger logger, TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }
    }
}
