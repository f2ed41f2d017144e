namespace Intuit.Dalvevik.Wte.Service.Outline {
using System.Collections.Generic;
using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:topiclist")]
    [System.Xml.Serialization.XmlRootAttribute("TopicList", Namespace="intuit:tax:topiclist", IsNullable=false)]
    public partial class TopicListType {
        private List<object> itemsField = new List<object>();
        
        private string nameField;
        
        private byte versionField;

        [System.Xml.Serialization.XmlElementAttribute("City", typeof(CityTopic))]
        [System.Xml.Serialization.XmlElementAttribute("Diagnostic", typeof(DiagnosticTopic))]
        [System.Xml.Serialization.XmlElementAttribute("Interview", typeof(InterviewTopic))]
        [System.Xml.Serialization.XmlElementAttribute("NestedTopic", typeof(NestedTopicEntry))]
        [System.Xml.Serialization.XmlElementAttribute("State", typeof(StateTopic))]
        [System.Xml.Serialization.XmlElementAttribute("Topic", typeof(EZStepTopic))]
        [System.Xml.Serialization.XmlElementAttribute("TopicEntry", typeof(TopicListEntry))]
        public object[] Items {
            get {
                if (itemsField != null) { return itemsField.ToArray();}
                return null;
            }
            set{itemsField = value == null ? null : new List<object>(value);}
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<object> ItemsList {
            get {return itemsField;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte version {
            get {
                return versionField;
            }
            set {
                versionField = value;
            }
        }

        /// <summary>
        /// changes the values of all members of this topic list to their clean format
        /// </summary>
        public void Clean() {
            foreach (object o in this.Items) {
                TopicListEntry entry = o as TopicListEntry;
                NestedTopicEntry nested = o as NestedTopicEntry;

                if (o != null && entry != null) {
                    entry.Clean();
                } else if (nested != null) {
                    nested.Clean();
                }
            }
        }
    }
}
