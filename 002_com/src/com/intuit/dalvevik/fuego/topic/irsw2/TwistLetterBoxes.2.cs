/*
 * Handles the letter boxes of one W-2. It drops employer and employee address state abbreviations
 * that fail the W-2 letter rules, and it fills the employee SSN from the filer data. The two state
 * methods differ only in the field path and the deletion label passed to W2Util.removeInvalidData,
 * which also receives the W-2's source and provider.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.lang;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.dalvevik.fuego.topic.irsw2 {
    
    public class TwistLetterBoxes : Object {
        
        private const string TAXPAYER_HAS_VALID_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.HasValidSSN";
        
        private const string SPOUSE_HAS_VALID_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.HasValidSSN";
        
        private Logger logger;
        
        private TransactionContext transactionContext;
        
        public const string EMPLOYEE_SSN = "EmployeeSSN";
        
        private const string SPOUSE_COPY_IND = "SpouseCopyIndPP";
        
        private const string TAXPAYER_FILER_INFO_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.SSNPP";
        
        private const string SPOUSE_FILER_INFO_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.SSNPP";
        
        public const string EMPLOYER_US_ADDRESS_STATE_ABBREVIATION = "EmployerUSAddress.StateAbbreviationCd";
        
        public const string EMPLOYEE_US_ADDRESS_STATE_ABBREVIATION = "EmployeeUSAddress.StateAbbreviationCd";
        
        private const string EMPLOYER_DELETING_STATE_ABBR = "employerDeletingStateAbbr";
        
        private const string EMPLOYEE_DELETING_STATE_ABBR = "employeeDeletingStateAbbr";


        public TwistLetterBoxes (Logger logger, TransactionContext transactionContext) : 
                base()
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }
        
        /// <summary>
        /// Source and provider are read from the W-2 itself and passed on with the W_2_LETTERS rule
        /// and the employerDeletingStateAbbr label.
        /// </summary>
        public void removeInvalidEmployerState (JsonNode w2)
        {
            string source = W2Util.getSource(w2);
            string provider = W2Util.getProvider(w2);
            W2Util.removeInvalidData(w2, source, provider, 
            "EmployerUSAddress.StateAbbreviationCd", W2Constants.W_2_LETTERS, "employerDeletingStateAbbr", 
            this.logger, this.transactionContext);
        }
        
        public void removeInvalidEmployeeState (JsonNode w2)
        {
            string source = W2Util.getSource(w2);
            string provider = W2Util.getProvider(w2);
            W2Util.removeInvalidData(w2, source, provider, 
            "EmployeeUSAddress.StateAbbreviationCd", W2Constants.W_2_LETTERS, "employeeDeletingStateAbbr", 
            this.logger, this.transactionContext);
        }
        
        /// <summary>
        /// A spouse copy only ever takes the spouse SSN, and any other W-2 only the taxpayer SSN.
        /// In both cases the SSN is copied only when it is not blank and the matching HasValidSSN
        /// flag is true; otherwise the existing EmployeeSSN is left unchanged.
        /// </summary>
        public void updateSSNs (FuegoData data, JsonNode w2)
        {
            // SpouseCopyIndPP decides whose SSN applies; both filer SSNs are read up front even
            // though only one is used.
            bool spouseCopyIndPP = DataUtils.getPathValue(w2, "SpouseCopyIndPP").asBoolean();
            string taxpayerSSN = DataUtils.getPathValueAsString((JsonData)data, 
            "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.SSNPP");
            string spouseSSN = DataUtils.getPathValueAsString((JsonData)data, 
            "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.SSNPP");

            if (spouseCopyIndPP)
            {
                if (!StringUtils.isBlank(spouseSSN) && DataUtils.isTrueValue(DataUtils.getPathValue((JsonData)data, "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.HasValidSSN")).booleanValue())
                    DataUtils.setPathValue(w2, 
                    "EmployeeSSN", spouseSSN);
                // Returns even when the spouse SSN was not copied, so a spouse copy never falls
                // through to the taxpayer SSN.
                return;
            }

            if (StringUtils.isBlank(taxpayerSSN) || !DataUtils.isTrueValue(DataUtils.getPathValue((JsonData)data, "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.HasValidSSN")).booleanValue())
                return;
            DataUtils.setPathValue(w2, "EmployeeSSN", taxpayerSSN);
        }
    }
}
