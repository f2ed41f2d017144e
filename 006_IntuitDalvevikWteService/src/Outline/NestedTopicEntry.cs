namespace Intuit.Dalvevik.Wte.Service.Outline {
using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:topiclist")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CityTopic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateTopic))]
    [System.Xml.Serialization.XmlRootAttribute("NestedTopic", Namespace="intuit:tax:topiclist", IsNullable=false)]
    public abstract partial class NestedTopicEntry {
        
        private string nestedTopicListIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NestedTopicListID {
            get {
                return this.nestedTopicListIDField;
            }
            set {
                this.nestedTopicListIDField = value;
            }
        }

        /// <summary>
        /// changes the values of the attributes of this topic list entry to their clean format
        /// </summary>
        public void Clean() {
            this.NestedTopicListID = OutlineReaderHelper.CleanTopicListName(this.NestedTopicListID);
        }

        /// <summary>
        /// topic list containing this entry
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TopicListType TopicList { get; set; }
    }
}
