/*
 * Describes one stored document in the container schema. It holds the document's identity, tax
 * year, originating application and device, save details and source document, plus three
 * timestamps. JAXB binds the fields directly in the PropOrder sequence, so reordering that array
 * changes the element order of the emitted XML. Each setter assigns the value it is given,
 * including null, with no checks or conversion.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="DocumentInformation", Namespace="http://schemas.intuit.com/LocalCfpContainer.xsd", PropOrder=new string[] {
	"key", "format", "name", "taxYear", "appSku", "applicationId", "version", "deviceId", "deviceName", "baseVersionTimestamp", "lastUserUpdate", "toolId", "formSetId", "saveType", "sourceDocumentId", "sourceDocumentVersion" })] public class DocumentInformation : object
	{
		public DocumentInformation()
		{
		}
		public virtual void setKey(string value)
		{
			this.key = value;
		}
		public virtual void setFormat(string value)
		{
			this.format = value;
		}
		public virtual void setName(string value)
		{
			this.name = value;
		}
		public virtual void setTaxYear(string value)
		{
			this.taxYear = value;
		}
		public virtual void setAppSku(string value)
		{
			this.appSku = value;
		}
		public virtual void setApplicationId(string value)
		{
			this.applicationId = value;
		}
		public virtual void setVersion(XMLGregorianCalendar value)
		{
			this.version = value;
		}
		public virtual void setDeviceId(string value)
		{
			this.deviceId = value;
		}
		public virtual void setDeviceName(string value)
		{
			this.deviceName = value;
		}
		public virtual void setBaseVersionTimestamp(XMLGregorianCalendar value)
		{
			this.baseVersionTimestamp = value;
		}
		public virtual void setLastUserUpdate(XMLGregorianCalendar value)
		{
			this.lastUserUpdate = value;
		}
		public virtual void setToolId(string value)
		{
			this.toolId = value;
		}
		public virtual void setFormSetId(string value)
		{
			this.formSetId = value;
		}
		public virtual void setSaveType(string value)
		{
			this.saveType = value;
		}
		public virtual void setSourceDocumentId(string value)
		{
			this.sourceDocumentId = value;
		}
		public virtual void setSourceDocumentVersion(string value)
		{
			this.sourceDocumentVersion = value;
		}
		// Unannotated fields like this one map to optional elements; only name and taxYear are
		// marked required.
		protected internal string key;
		protected internal string format;
		[XmlElement(Required=true)]
		protected internal string name;
		[XmlElement(Required=true)]
		protected internal string taxYear;
		protected internal string appSku;
		protected internal string applicationId;
		// Each of the three XMLGregorianCalendar fields is typed as xsd:dateTime, so it serializes
		// as a full date and time.
		[XmlSchemaType(Name="dateTime")]
		protected internal XMLGregorianCalendar version;
		protected internal string deviceId;
		protected internal string deviceName;
		[XmlSchemaType(Name="dateTime")]
		protected internal XMLGregorianCalendar baseVersionTimestamp;
		[XmlSchemaType(Name="dateTime")]
		protected internal XMLGregorianCalendar lastUserUpdate;
		protected internal string toolId;
		protected internal string formSetId;
		protected internal string saveType;
		// Held as a plain string, unlike version, which is a dateTime.
		protected internal string sourceDocumentId;
		protected internal string sourceDocumentVersion;
	}
}
