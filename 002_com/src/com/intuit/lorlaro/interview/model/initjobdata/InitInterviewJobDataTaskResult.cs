/*
 * Holds a java.util.Set of strings named viewCache together with UeData.
 */
namespace com.intuit.lorlaro.interview.model.initjobdata
{
    public partial interface InitInterviewJobDataTaskResult
    {
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Ljava/lang/String;>;")]
        global::java.util.Set viewCache();
        global::com.intuit.lorlaro.interview.model.UeData ueData();
    }
}
