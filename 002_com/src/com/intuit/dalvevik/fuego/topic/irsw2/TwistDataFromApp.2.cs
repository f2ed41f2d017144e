/*
 * Cleans each W-2 that comes from the app. It does nothing when there is no W-2 array, when the
 * array is empty, or when the ueData errorCheck flag is true. Otherwise one helper of each kind is
 * built per call with the shared logger and transaction context and reused for every W-2. Each W-2
 * then passes through letter-box state and SSN handling, box code, box other, state and local
 * steps in a fixed order.
 */
using com.fasterxml.jackson.databind;
using com.intuit.servicespatterns.sharedcontent;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using JsonNodeUtil = com.intuit.lorlaro.util.JsonNodeUtil;
using java.lang;
using java.util;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.irsw2 {
    
    public class TwistDataFromApp : Object {
        
        private Logger logger;
        
        private TransactionContext transactionContext;

        public TwistDataFromApp (Logger logger, TransactionContext transactionContext) : 
                base()
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }
        
        public void twist (FuegoData data)
        {
            List w2List = JsonNodeUtil.asList(data, "returns.IRS1040.Return.ReturnData.IRSW2");
            bool errorCheck = DataUtils.isTrueValue((JsonData)data, 
            "returns.IRS1040.ueData.topics.irsw2.errorCheck").booleanValue();
            if (w2List == null || w2List.isEmpty() || errorCheck)
                return;

            TwistLetterBoxes letterBoxes = new TwistLetterBoxes(this.logger, this.transactionContext);
            TwistBoxCode boxCode = new TwistBoxCode(this.logger, this.transactionContext);
            TwistBoxOther boxOther = new TwistBoxOther(this.logger, this.transactionContext);
            TwistBoxState boxState = new TwistBoxState(this.logger, this.transactionContext);
            TwistBoxLocal boxLocal = new TwistBoxLocal(this.logger, this.transactionContext);

            Iterator iterator = w2List.iterator();
            while (iterator.hasNext())
            {
                // Within one W-2, each box's clean step runs before its removeInvalid step, and
                // the NY locality transform runs last, after the local-box steps.
                JsonNode w2 = (JsonNode)iterator.next();
                letterBoxes.removeInvalidEmployerState(w2);
                letterBoxes.removeInvalidEmployeeState(w2);
                letterBoxes.updateSSNs(data, w2);
                boxCode.cleanBoxCode(data, w2);
                boxCode.removeInvalidCodes(w2);
                boxOther.cleanBoxOther(data, w2);
                boxState.cleanBoxState(data, w2);
                boxState.removeInvalidStates(w2);
                boxLocal.cleanBoxLocal(data, w2);
                boxLocal.removeInvalidStates(w2);
                boxLocal.transformNYLocality(w2);
            }
        }
    }
}
