namespace Intuit.Dalvevik.Wte.Service.Outline {
using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:topiclist")]
    [System.Xml.Serialization.XmlRootAttribute("Interview", Namespace="intuit:tax:topiclist", IsNullable=false)]
    public partial class InterviewTopic : TopicListEntry {
    }
}
