using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Intuit.Dalvevik.Wte.Service.Forms.Availability
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class ProductItemFormset {
		
		private List<FormItem> formField = new List<FormItem>();
		
		private string formsetidField;
		
		private string formsetplannedprintdateField;
		
		private string formsetactualprintdateField;
		
		private string titleField;
		
		private string efsupportField;
		
		private string formsetplannedefdateField;
		
		private string formsetactualefdateField;
		
		private string platField;

		private string prodField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("form")]
		public FormItem[] form {
			get {
				if (formField != null) {
					return formField.ToArray();
				}
				return null;
			}
			set {
				formField = value == null ? null : new List<FormItem>(value);
			}
		}

		[XmlIgnore]
		public List<FormItem> formList 
		{ 
			get {
				return  formField;
			} 
		}


		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formsetid {
			get {
				return this.formsetidField;
			}
			set {
				this.formsetidField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formsetplannedprintdate {
			get {
				return this.formsetplannedprintdateField;
			}
			set {
				this.formsetplannedprintdateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formsetactualprintdate {
			get {
				return this.formsetactualprintdateField;
			}
			set {
				this.formsetactualprintdateField = value;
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
		public string efsupport {
			get {
				return this.efsupportField;
			}
			set {
				this.efsupportField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formsetplannedefdate {
			get {
				return this.formsetplannedefdateField;
			}
			set {
				this.formsetplannedefdateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string formsetactualefdate {
			get {
				return this.formsetactualefdateField;
			}
			set {
				this.formsetactualefdateField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string plat {
			get {
				return this.platField;
			}
			set {
				this.platField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string prod {
			get {
				return this.prodField;
			}
			set {
				this.prodField = value;
			}
		}

	}
}
