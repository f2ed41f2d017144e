namespace Intuit.Dalvevik.Wte.Service.Interview.Screens
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [Serializable]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ScreenFormDisplayState
    {
        
        /// <remarks/>
        Unspecified,
        
        /// <remarks/>
        Required,
        
        /// <remarks/>
        AllPagesRequired,
        
        /// <remarks/>
        Prohibited,
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ScreenPageSize
    {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        ExtraSmall,
        
        /// <remarks/>
        Small,
        
        /// <remarks/>
        Medium,
        
        /// <remarks/>
        Large,

        /// <remarks/>
        Scrolling
    }

    /// <remarks/>
    [Serializable]
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public enum ScreenUIType {
        
        /// <remarks/>
        Interview,
        
        /// <remarks/>
        EasyStep,

        /// <remarks/>
        WPFUserControl
    }
}
