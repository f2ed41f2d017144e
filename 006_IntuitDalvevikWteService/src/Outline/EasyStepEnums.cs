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

    /// <remarks/>
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum PersistenceType {
        
        /// <remarks/>
        kEPPS_File,
        
        /// <remarks/>
        kEPPS_FileMemory,
        
        /// <remarks/>
        kEPPS_Memory,
        
        /// <remarks/>
        kEPPS_NoPersistence,
        
        /// <remarks/>
        File,
        
        /// <remarks/>
        FileMemory,
        
        /// <remarks/>
        Memory,
        
        /// <remarks/>
        NoPersistence,
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum ImportResultType {
        
        /// <remarks/>
        kEPIR_True,
        
        /// <remarks/>
        kEPIR_False,
        
        /// <remarks/>
        kEPIR_Back,
        
        /// <remarks/>
        kEPIR_Cancel,
        
        /// <remarks/>
        kEPIR_None,
        
        /// <remarks/>
        kEPIR_LookupFailed,
        
        /// <remarks/>
        kEPIR_NotParticipating,
        
        /// <remarks/>
        True,
        
        /// <remarks/>
        False,
        
        /// <remarks/>
        Back,
        
        /// <remarks/>
        Cancel,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        LookupFailed,
        
        /// <remarks/>
        NotParticipating,
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum UpgradeResultType {
        
        /// <remarks/>
        kEPIR_True,
        
        /// <remarks/>
        kEPIR_False,
        
        /// <remarks/>
        kEPIR_Back,
        
        /// <remarks/>
        kEPIR_None,
        
        /// <remarks/>
        True,
        
        /// <remarks/>
        False,
        
        /// <remarks/>
        Back,
        
        /// <remarks/>
        None,
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum InterviewTypes {
        
        /// <remarks/>
        kEPIT_1040EZ,
        
        /// <remarks/>
        kEPIT_EFInterview,
        
        /// <remarks/>
        kEPIT_EFPostAckInterview,
        
        /// <remarks/>
        kEPIT_EFWrapUpInterview,
        
        /// <remarks/>
        kEPIT_FinalReview,
        
        /// <remarks/>
        kEPIT_Interview4,
        
        /// <remarks/>
        kEPIT_Normal,
        
        /// <remarks/>
        kEPIT_Interview,
        
        /// <remarks/>
        kEPIT_Other,
        
        /// <remarks/>
        kEPIT_Planner,
        
        /// <remarks/>
        kEPIT_PROInterview,
        
        /// <remarks/>
        kEPIT_Audit,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        [XmlEnumAttribute("1040EZ")]
        Item1040EZ,
        
        /// <remarks/>
        EFInterview,
        
        /// <remarks/>
        EFPostAckInterview,
        
        /// <remarks/>
        EFWrapUpInterview,
        
        /// <remarks/>
        FinalReview,
        
        /// <remarks/>
        Interview4,
        
        /// <remarks/>
        Normal,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Planner,
        
        /// <remarks/>
        PROInterview,
        
        /// <remarks/>
        Audit,
    }

    /// <remarks/>
    [Serializable()]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [XmlTypeAttribute(Namespace="intuit:tax:entrypoints")]
    public enum InterviewScope {
        
        /// <remarks/>
        Always,
        
        /// <remarks/>
        Transitory,
        
        /// <remarks/>
        kEPTS_Transitory,
    }

}
