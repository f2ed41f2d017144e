namespace Intuit.Dalvevik.Wte.Service.Interview {
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:bookmarks")]
    public partial class InterviewBookmarkElement {
        private InterviewContextType contextField;

        public InterviewContextType Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }

        #region OVERRIDES
        /// <summary>
        /// based on the context...
        /// </summary>
        public override int GetHashCode() {
            if (this.Context != null) {
                return this.Context.GetHashCode();
            }
            return BookmarkHelper.GetHashFromString("unknown");
        }

        /// <summary>
        /// Determines whether interview bookmarks are equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            if (this.GetType() != obj.GetType()) { return false; }

            InterviewBookmarkElement right = (InterviewBookmarkElement)obj;
            if (this.Context != null) { return this.Context.Equals(right.Context); }
            return right.Context == null;
        }
        #endregion
    }
}
