namespace Intuit.Dalvevik.Wte.Service.Interview {
using System;
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:bookmarks")]
    public partial class FormFieldElement {
        private string identifierField;
        
        private int copyField;
        
        private bool copyFieldSpecified;
        
        private bool isMultiCopyField;
        
        private string parentTopicField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified {
            get {
                return this.copyFieldSpecified;
            }
            set {
                this.copyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsMultiCopy {
            get {
                return this.isMultiCopyField;
            }
            set {
                this.isMultiCopyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ParentTopic {
            get {
                return this.parentTopicField;
            }
            set {
                this.parentTopicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }


        #region OVERRIDES
        /// <summary>
        /// Determines whether context elements are equal.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>
        ///   <c>true</c> if   type and all members are equal; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) {
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.CompareMembers((FormFieldElement)obj);
        }

        /// <summary>
        /// Hash code based on form identifier
        /// </summary>
        public override int GetHashCode() {
            return BookmarkHelper.GetHashFromString(String.IsNullOrEmpty(this.Identifier) ? "unknown" : this.Identifier);
        }

        #endregion

        private bool CompareMembers(FormFieldElement right) {
            bool back = true;

            if (!String.Equals(this.Identifier, right.Identifier)) { return false; }
            if (this.IsMultiCopy != right.IsMultiCopy) { return false; }

            if (this.IsMultiCopy) {
                if (this.CopySpecified != right.CopySpecified) { return false; }
                if (this.CopySpecified && (this.Copy != right.Copy)) { return false; }
            }

            if (!String.IsNullOrEmpty(this.ParentTopic)) {
                if (String.IsNullOrEmpty(right.ParentTopic)) { return false; }
                if (!this.ParentTopic.Equals(right.ParentTopic)) { return false; }
            } else if (!String.IsNullOrEmpty(right.ParentTopic)) { return false; }

            return back;
        }
    }
}
