namespace Intuit.Dalvevik.Wte.Service.Interview
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "intuit:tax:bookmarks")]
    public enum BookmarkTypeElement {
        
        /// <remarks/>
        interview,
        
        /// <remarks/>
        easystep,

        /// <remarks/>
        tpsStitching,

        /// <remarks/>
        unknown,
    }
}
