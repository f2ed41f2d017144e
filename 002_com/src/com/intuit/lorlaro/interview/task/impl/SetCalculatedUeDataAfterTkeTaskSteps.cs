namespace com.intuit.lorlaro.interview.task.impl
{
    // The steps of runTask: the model (on subscription), then the calculated ueData.
    public partial class SetCalculatedUeDataAfterTkeTask
    {
        private static reactor.core.publisher.Mono deferModel(com.intuit.lorlaro.interview.model.SetCalculatedUeDataAfterTkeModel model)
        {
            return reactor.core.publisher.Mono.just(model);
        }

        /// <summary>More than one person is on the return: the filing status is married filing
        /// jointly, or there are dependents.</summary>
        public static java.lang.Boolean isMultiPerson(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
        {
            string filingStatus = com.intuit.lorlaro.util.DataUtils.getPathValue(fuegoData, FILING_STATUS_CODE).asText();
            bool jointly = java.lang.String.instancehelper_equals(filingStatus, ReturnFilingStatus.MARRIED_JOINTLY.code);
            return java.lang.Boolean.valueOf(jointly || com.intuit.lorlaro.util.DataUtils.isNotEmpty(fuegoData, DEPENDENT_DETAIL).booleanValue());
        }

        private sealed partial class CalculateUeDataFunction
        {
            public object apply(object model)
            {
                return task.calculateUeData((com.intuit.lorlaro.interview.model.SetCalculatedUeDataAfterTkeModel)model);
            }
        }
    }
}
