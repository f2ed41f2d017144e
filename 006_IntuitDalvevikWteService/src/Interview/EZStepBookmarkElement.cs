namespace Intuit.Dalvevik.Wte.Service.Interview {
using System;
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:bookmarks")]
    public partial class EZStepBookmarkElement {
        private string entryPointIdField;
        
        private string entryPointMapIdField;
        
        private string formSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntryPointId {
            get {
                return this.entryPointIdField;
            }
            set {
                this.entryPointIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string EntryPointMapId {
            get {
                return this.entryPointMapIdField;
            }
            set {
                this.entryPointMapIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FormSetId {
            get {
                return this.formSetIdField;
            }
            set {
                this.formSetIdField = value;
            }
        }

        /// <summary>
        /// Indicates whether this context has saving bookmarks enabled
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabled { get; set;}

        #region OVERRIDES
        // 89 is a magic prime number
        private const int myMultiplier = 89;
        /// <summary>
        /// Gets the hash code for the object.
        /// </summary>
        /// <returns>
        /// A hash code.
        /// </returns>
        public override int GetHashCode() {
            return BookmarkHelper.GetHashFromString(String.IsNullOrEmpty(this.EntryPointId) ? "unknown" : this.EntryPointId);
        }

        /// <summary>
        /// Determines whether easystep contexts are equal.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>
        /// 	<c>true</c> if type and all members are equal; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) {
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.CompareMembers((EZStepBookmarkElement)obj);
        }

        private bool CompareMembers(EZStepBookmarkElement right) {
            bool back = true;

            if (!String.Equals(this.EntryPointMapId, right.EntryPointMapId)) { return false; }
            if (!String.Equals(this.EntryPointId, right.EntryPointId)) { return false; }
            if (!String.Equals(this.FormSetId, right.FormSetId)) { return false; }

            return back;
        }
        #endregion
    }
}
