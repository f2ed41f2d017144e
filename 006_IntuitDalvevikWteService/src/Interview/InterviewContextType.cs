namespace Intuit.Dalvevik.Wte.Service.Interview {
using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "intuit:tax:bookmarks")]
    public partial class InterviewContextType {
        private FormFieldElement formField;

        private FormFieldElement fieldField;

        private int fileCopyField;

        private bool fileCopyFieldSpecified;

        public FormFieldElement Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
            }
        }

        public FormFieldElement Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FileCopy {
            get {
                return this.fileCopyField;
            }
            set {
                this.fileCopyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileCopySpecified {
            get {
                return this.fileCopyFieldSpecified;
            }
            set {
                this.fileCopyFieldSpecified = value;
            }
        }

        #region OVERRIDES
        /// <summary>
        /// based on form...
        /// </summary>
        public override int GetHashCode() {
            if (this.Form != null) {
                return this.Form.GetHashCode();
            }
            return BookmarkHelper.GetHashFromString("unknown");
        }

        /// <summary>
        /// Determines whether interview contexts are equal.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>
        /// 	<c>true</c> if  type and all members are equal; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) {
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.CompareMembers((InterviewContextType)obj);
        }

        #endregion

        private bool CompareMembers(InterviewContextType right) {
            bool back = true;

            if (this.FileCopySpecified == right.FileCopySpecified) {
                if (this.FileCopySpecified && (this.FileCopy == right.FileCopy) && object.Equals(this.Form, right.Form)) { return true; }
            }

            if (this.Form != null) {
                if (!this.Form.Equals(right.Form)) { return false; }
            } else if (right.Form != null) { return false; }
            return back;
        }
    }
}
