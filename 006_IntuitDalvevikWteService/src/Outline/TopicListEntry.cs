namespace Intuit.Dalvevik.Wte.Service.Outline {
using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:topiclist")]
    [System.Xml.Serialization.XmlRootAttribute("TopicEntry", Namespace="intuit:tax:topiclist", IsNullable=false)]
    public partial class TopicListEntry {
        
        private string entryPointMapIDField;
        
        private string entryPointIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntryPointMapID {
            get {
                return this.entryPointMapIDField;
            }
            set {
                this.entryPointMapIDField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntryPointID {
            get {
                return this.entryPointIDField;
            }
            set {
                this.entryPointIDField = value;
            }
        }

        /// <summary>
        /// changes the values of the attributes of this topic list entry to their clean format
        /// </summary>
        public void Clean() {
            this.EntryPointMapID = OutlineReaderHelper.CleanMapId(this.EntryPointMapID);
        }
    }
}
