/*
 * Removes invalid employer and employee address state codes from a W-2 JSON node. Each public
 * method reads the W-2's source and provider, then passes them to removeInvalidData. Along with
 * them go the dotted path of one address's state code, the shared W2Constants.dwpb value and a
 * label that tells the two deletions apart. The logger and transaction context from the
 * constructor are passed on unchanged. The two methods act on separate fields, so the order in
 * which they are called does not matter.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using org.slf4j;
using static com.intuit.dalvevik.fuego.topic.irsw2.W2Constants;
using static com.intuit.dalvevik.fuego.topic.irsw2.W2Util;

namespace com.intuit.dalvevik.fuego.topic.irsw2
{
    public class TwistLetterBoxes
    {
        private Logger logger;
        private TransactionContext transactionContext;
        
        public const string EMPLOYEE_SSN = "EmployeeSSN";
        private const string SPOUSE_COPY_IND = "SpouseCopyIndPP";

        private const string TAXPAYER_FILER_INFO_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.SSNPP";
        private const string SPOUSE_FILER_INFO_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.SSNPP";

        private const string TAXPAYER_HAS_VALID_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.TaxpayerFilerInfoPP.HasValidSSN";
        private const string SPOUSE_HAS_VALID_SSN = "returns.IRS1040.Return.ReturnData.PPPerson.SpouseFilerInfoPP.HasValidSSN";

        /// <summary>
        /// These paths are relative to the W-2 node, not to the whole return, because
        /// removeInvalidData receives only the W-2.
        /// </summary>
        public const string EMPLOYER_US_ADDRESS_STATE_ABBREVIATION = "EmployerUSAddress.StateAbbreviationCd";
        public const string EMPLOYEE_US_ADDRESS_STATE_ABBREVIATION = "EmployeeUSAddress.StateAbbreviationCd";

        /// <summary>
        /// Labels passed to removeInvalidData to mark which address the removed state code came
        /// from.
        /// </summary>
        private const string EMPLOYER_DELETING_STATE_ABBR = "employerDeletingStateAbbr";
        private const string EMPLOYEE_DELETING_STATE_ABBR = "employeeDeletingStateAbbr";

        public TwistLetterBoxes(Logger logger, TransactionContext transactionContext)
        {
            this.logger = logger;
            this.transactionContext = transactionContext;
        }


        public void removeInvalidEmployerState(JsonNode w2)
        {
            string source = W2Util.getSource(w2);
            string providerName = W2Util.getProvider(w2);
            removeInvalidData(w2, source, providerName, EMPLOYER_US_ADDRESS_STATE_ABBREVIATION, W2Constants.dwpb, EMPLOYER_DELETING_STATE_ABBR, logger, transactionContext);
        }

        public void removeInvalidEmployeeState(JsonNode w2)
        {
            string source = W2Util.getSource(w2);
            string providerName = W2Util.getProvider(w2);
            removeInvalidData(w2, source, providerName, EMPLOYEE_US_ADDRESS_STATE_ABBREVIATION, W2Constants.dwpb, EMPLOYEE_DELETING_STATE_ABBR, logger, transactionContext);
        }
    }
}
