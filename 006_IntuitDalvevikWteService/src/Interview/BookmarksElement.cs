namespace Intuit.Dalvevik.Wte.Service.Interview {
using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="intuit:tax:bookmarks")]
    [System.Xml.Serialization.XmlRootAttribute("Bookmarks", Namespace="intuit:tax:bookmarks", IsNullable=false)]
    public partial class BookmarksElement {
        private BookmarkElement[] bookmarkField;
        
        [System.Xml.Serialization.XmlElementAttribute("Bookmark")]
        public BookmarkElement[] Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
            }
        }
    }
}
