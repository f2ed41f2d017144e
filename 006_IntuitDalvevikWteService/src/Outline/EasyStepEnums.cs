namespace Intuit.Dalvevik.Wte.Service.Outline
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:easystep:status")]
    public enum FormsetTypes {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Federal,
        
        /// <remarks/>
        State,
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:easystep:status")]
    public enum FederalPrintChoices {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Conventional,
        
        /// <remarks/>
        Alternate,
    }
    
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum DialogSizes {
        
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
        Scrolling,

        /// <remarks/>
        kEPDS_None,

        /// <remarks/>
        kEPDS_ExtrySmall,
        
        /// <remarks/>
        kEPDS_Small,
        
        /// <remarks/>
        kEPDS_Medium,
        
        /// <remarks/>
        kEPDS_Large,

        /// <remarks/>
        kEPDS_Scrolling
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum DiagnosticChoices {
        
        /// <remarks/>
        kEPDI_Errors,
        
        /// <remarks/>
        kEPDI_FinalErrors,
        
        /// <remarks/>
        kEPDI_All,
        
        /// <remarks/>
        kEPDI_AllWithSkip,

        /// <remarks/>
        Errors,
        
        /// <remarks/>
        FinalErrors,
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        AllWithSkip,
    }

	/// <summary>
	/// State of EZStepProjection items.
	/// </summary>
	public enum ExpansionState
	{
		kNone,
		kExpanded,
		kCollapsed,
		kHidden
	};

}
