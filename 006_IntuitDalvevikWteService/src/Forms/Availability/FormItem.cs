using System;
using System.Globalization;
using System.Xml.Serialization;

namespace Intuit.Dalvevik.Wte.Service.Forms.Availability
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class FormItem {
		
		private string formidField;
		
		private string titleField;
		
		private bool efilableField;
		
		private bool efilableFieldSpecified;
		
		private string plannedefdateField;
		
		private string actualefdateField;

		private string efilehandoffdateField;

		private bool printableField;
		
		private bool printableFieldSpecified;
		
		private string plannedprintdateField;
		
		private string actualprintdateField;

		private string printhandoffdateField;

		private string formtypeField;

		private int idField;
		
		private bool idFieldSpecified;


		[XmlIgnore]

		public DateTime EFDateTime
		{
			get   { return string.IsNullOrWhiteSpace(actualefdate) ? GetDateTime(plannedefdate) : GetDateTime(actualefdate);}
		}
	
		public bool HasActualEFDate
		{
			get { return string.IsNullOrWhiteSpace(actualefdate) ? false : true; }
		}

		[XmlIgnore]
		public DateTime ActualEFDateTime { get { return GetDateTime(actualefdate); } }
		[XmlIgnore]
		public DateTime PlannedEFDateTime { get { return GetDateTime(plannedefdate); } }
		[XmlIgnore]
		public DateTime EFileHandoffDateTime { get { return GetDateTime(efilehandoffdate); } }

		[XmlIgnore]
		public DateTime PrintDate
		{
			get { return string.IsNullOrWhiteSpace(actualprintdate) ? GetDateTime(plannedprintdate) : GetDateTime(actualprintdate); }
		}
		
		[XmlIgnore]
		public bool HasActualPrintDate
		{
			get { return string.IsNullOrWhiteSpace(actualprintdate) ? false : true; }
		}
		
		[XmlIgnore]
		public DateTime ActualPrintDateTime { get { return GetDateTime(actualprintdate); } }
		
		[XmlIgnore]
		public DateTime PlannedPrintDateTime { get { return GetDateTime(plannedprintdate); } }
		[XmlIgnore]
		public DateTime PrintHandoffDateTime { get { return GetDateTime(printhandoffdate); } }

		private DateTime GetDateTime(string formattedDate)
		{
			DateTime actualDate;
			if (!DateTime.TryParse(formattedDate, CultureInfo.InvariantCulture,
				   DateTimeStyles.None, out actualDate))
			{
				return DateTime.Now;
			}
			return actualDate;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formid {
			get {
				return this.formidField;
			}
			set {
				this.formidField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string title {
			get {
				return this.titleField;
			}
			set {
				this.titleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool efilable {
			get {
				return this.efilableField;
			}
			set {
				this.efilableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool efilableSpecified {
			get {
				return this.efilableFieldSpecified;
			}
			set {
				this.efilableFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string plannedefdate {
			get {
				return this.plannedefdateField;
			}
			set {
				this.plannedefdateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string actualefdate {
			get {
				return this.actualefdateField;
			}
			set {
				this.actualefdateField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string efilehandoffdate
		{
			get
			{
				return this.efilehandoffdateField;
			}
			set
			{
				this.efilehandoffdateField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool printable {
			get {
				return this.printableField;
			}
			set {
				this.printableField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool printableSpecified {
			get {
				return this.printableFieldSpecified;
			}
			set {
				this.printableFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string plannedprintdate {
			get {
				return this.plannedprintdateField;
			}
			set {
				this.plannedprintdateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string actualprintdate {
			get {
				return this.actualprintdateField;
			}
			set {
				this.actualprintdateField = value;
			}
			
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string printhandoffdate
		{
			get
			{
				return this.printhandoffdateField;
			}
			set
			{
				this.printhandoffdateField = value;
			}

		}


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formtype {
			get {
				return this.formtypeField;
			}
			set {
				this.formtypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool idSpecified {
			get {
				return this.idFieldSpecified;
			}
			set {
				this.idFieldSpecified = value;
			}
		}
	}
}
