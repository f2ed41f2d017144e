/*
 * Input for the call itself. It extends CallBaseKeModel and BaseTaskModel and adds the request
 * XML, the TkeOrchestration, the tax year as a string, and the CRUD multiple-return-types flag
 * also found on TkeModel.
 */
namespace com.intuit.lorlaro.interview.tke.model.calltke
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel" })]
    public partial interface CallTkeModel : global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel, global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        bool isTkeCRUDMultipleReturnTypesEnabled();
        global::System.String tkeRequestXml();
        global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration();
        global::System.String taxYear();
    }
}
