namespace Intuit.Dalvevik.Wte.Service.Interview {
using System.IO;
using System.Text;
using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:bookmarks")]
    public partial class BookmarkElement {
        private string titleField;
        
        private string descriptionField;

        private object itemField;

        private BookmarkTypeElement bookmarkTypeField;
        
        private bool bookmarkTypeFieldSpecified;
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EZStepBookmark", typeof(EZStepBookmarkElement))]
        [System.Xml.Serialization.XmlElementAttribute("InterviewBookmark", typeof(InterviewBookmarkElement))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BookmarkTypeElement BookmarkType {
            get {
                return this.bookmarkTypeField;
            }
            set {
                this.bookmarkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookmarkTypeSpecified {
            get {
                return this.bookmarkTypeFieldSpecified;
            }
            set {
                this.bookmarkTypeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Indicates whether this bookmark has interview context
        /// </summary>
        public bool HasContext {
            get {
                return this.Item != null;
            }
        }

        /// <summary>
        /// Indicates why this bookmark is invalid. Bookmarks become unreachable for various reasons: the bookmark's dialog
        /// (or easystep) may no longer exist in the current release, the dialog's index in the interview may have changed,
        /// the instance of the dialog may no longer exist in the interview, etc.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnreachableTypes Reason { get; set; }

        /// <summary>
        /// Indicates whether or not the bookmark is a valid bookmark for the current outline
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Valid {
            get { return this.myValidStatus;}
            set { this.myValidStatus = value; }
       }

        /// <summary>
        /// A textual description of how the bookmark is unreachable
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Desc { get; set; }

        #region OVERRIDES
        /// <summary>
        /// Determines whether bookmarks are equal.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>
        ///   <c>true</c> if   type and all members are equal; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) {
            if (obj == null) { return false; }
            if (ReferenceEquals(this, obj)) { return true; }
            if (this.GetType() != obj.GetType()) { return false; }

            return this.CompareMembers((BookmarkElement)obj);
        }

        private bool CompareMembers(BookmarkElement bookmark) {
            if (this.HasContext != bookmark.HasContext) { return false; }
            return this.ContextEquals(bookmark); 
        }

        /// <summary>
        /// carve out for smart optimizing
        /// </summary>
        public override int GetHashCode() {
            return BookmarkHelper.GetHashFromString(this.GetType().ToString());
        }

        /// <summary>
        /// Determines whether the context portion of the bookmark is equal
        /// </summary>
        /// <param name="bookmark">The object to compare with.</param>
        /// <returns>
        ///   <c>true</c> if  contexts are equal; otherwise, <c>false</c>.
        /// </returns>
        public bool ContextEquals(BookmarkElement bookmark) {
            bool back = true;

            if (bookmark == null) { return false; }
            if (this.BookmarkType != bookmark.BookmarkType) { return false; }

            if (this.HasContext) {
                return this.Item.Equals(bookmark.Item);
            }
            return back;
        }
        #endregion

        /// <summary>
        /// Xml of this object
        /// </summary>
        public string ToXML()
        {
            var messageSerializer = new XmlSerializer(typeof(BookmarkElement));
            StringBuilder strBuilder = new StringBuilder();
            TextWriter stWriter = new StringWriter(strBuilder);
            messageSerializer.Serialize(stWriter, this);
            return strBuilder.ToString();
        }

        #region FIELDS
        /// <summary>
        /// holds our state
        /// </summary>
        private bool myValidStatus = true;
        #endregion
    }
}
