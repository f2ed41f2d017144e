namespace Intuit.Dalvevik.Wte.Service.Interview.Screens
{
    using System;
    using System.CodeDom.Compiler;
	using System.Xml.Serialization;

    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum ChartType {
		
		/// <remarks/>
		Bar,
		
		/// <remarks/>
		Column,

        /// <remarks/>
        Pie
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(IncludeInSchema=false)]
	public enum ItemsChoiceType {
		
		/// <remarks/>
		Button,
		
		/// <remarks/>
		Cell,
		
		/// <remarks/>
		EngineButtons,
		
		/// <remarks/>
		Grid,
		
		/// <remarks/>
		If,
		
		/// <remarks/>
		Subtitle,
		
		/// <remarks/>
		TextBlock,

        /// <remarks/>
        Title
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(IncludeInSchema=false)]
	public enum ItemsChoiceType1 {
		
		/// <remarks/>
		Button,
		
		/// <remarks/>
		Cell,
		
		/// <remarks/>
		Else,
		
		/// <remarks/>
		EngineButtons,
		
		/// <remarks/>
		Grid,
		
		/// <remarks/>
		Subtitle,
		
		/// <remarks/>
		TextBlock,

        /// <remarks/>
        Title
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum TextBoxType {
		
		/// <remarks/>
		Default,
		
		/// <remarks/>
		SimpleText,
		
		/// <remarks/>
		Numeric,
		
		/// <remarks/>
		SimpleMask,
		
		/// <remarks/>
		Date,

        /// <remarks/>
        CreditCard
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum ButtonStyle {
		
		/// <remarks/>
		Large,
		
		/// <remarks/>
		LargeLink,
		
		/// <remarks/>
		LargeBoldLink,
		
		/// <remarks/>
		SmallLink,
		
		/// <remarks/>
		SmallBoldLink,
		
		/// <remarks/>
		Small,
		
		/// <remarks/>
		LargeGuideMe,
		
		/// <remarks/>
		SmallGuideMe,
		
		/// <remarks/>
		LandingTableStart,

        /// <remarks/>
        LandingTableUpdate
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum HyperlinkType {
		
		/// <remarks/>
		HyperToUrl,
		
		/// <remarks/>
		HyperTo,
		
		/// <remarks/>
		AppHelp,
		
		/// <remarks/>
		Button,
		
		/// <remarks/>
		TaxHelp
	}

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum CellVAlign {
		
		/// <remarks/>
		Top,
		
		/// <remarks/>
		Bottom,
		
		/// <remarks/>
		Middle,

        /// <remarks/>
        Baseline
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum CellHAlign {
		
		/// <remarks/>
		Left,
		
		/// <remarks/>
		Center,

        /// <remarks/>
        Right
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum ButtonType {
		
		/// <remarks/>
		Button,
		
		/// <remarks/>
		Generic,
		
		/// <remarks/>
		Graphic,
		
		/// <remarks/>
		Print
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum MultiColumnUIRowGraphicType {
		
		/// <remarks/>
		None,
		
		/// <remarks/>
		Complete,
		
		/// <remarks/>
		Error
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum RadioGroupOrientation
	{
		
		/// <remarks/>
		Vertical,
		
		/// <remarks/>
		Horizontal
	}
	
	/// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum EngineButtonHAlign {
		
		/// <remarks/>
		Left,

        /// <remarks/>
        Right
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum MultiColumnUIHeaderType {
		
		/// <remarks/>
		Currency,

        /// <remarks/>
        Text
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum BListMarkerStyle {
		
		/// <remarks/>
		Disc,
		
		/// <remarks/>
		Dash,

        /// <remarks/>
        OrangeDisc
    }

    /// <remarks/>
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute()]
	[XmlTypeAttribute(AnonymousType=true)]
	public enum EngineButtonType {
		
		/// <remarks/>
		Back,
		
		/// <remarks/>
		Done,
		
		/// <remarks/>
		Print,
		
		/// <remarks/>
		Next,
		
		/// <remarks/>
		ProductDownload,
		
		/// <remarks/>
		Generic,
		
		/// <remarks/>
		EnginePlaced,
		
		/// <remarks/>
		EngineUpgrade,
		
		/// <remarks/>
		EasyStep,

        /// <remarks/>
        EasyStepBack
    }
}
