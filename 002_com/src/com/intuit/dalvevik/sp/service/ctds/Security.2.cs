/*
 * Carries the protection settings of a container: a type, a version, a password, an encrypted
 * password, a question and an answer, emitted in that order. The schema marks every element as
 * required, so each field is expected to hold a value when the object is marshalled.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.dalvevik.sp.service.ctds;
using ikvm.runtime;
using javax.xml.bind.annotation;

namespace com.intuit.dalvevik.sp.service.ctds
{
	[XmlAccessorType(XmlAccessType.FIELD), XmlType(Name="Security", Namespace="http://schemas.intuit.com/LocalCfpContainer.xsd", PropOrder=new string[] {
	"type", "version", "password", "encryptedPassword", "question", "answer" })] public class Security : object
	{
		public Security()
		{
		}
		public virtual void setType(string value)
		{
			this.type = value;
		}
		public virtual void setVersion(string value)
		{
			this.version = value;
		}
		public virtual void setPassword(string value)
		{
			this.password = value;
		}
		public virtual void setEncryptedPassword(string value)
		{
			this.encryptedPassword = value;
		}
		public virtual void setQuestion(string value)
		{
			this.question = value;
		}
		public virtual void setAnswer(string value)
		{
			this.answer = value;
		}
		// Each setter assigns its own field only. No field is derived from another, so password
		// and encryptedPassword are set independently.
		[XmlElement(Required=true)]
		protected internal string type;
		[XmlElement(Required=true)]
		protected internal string version;
		[XmlElement(Required=true)]
		protected internal string password;
		[XmlElement(Required=true)]
		protected internal string encryptedPassword;
		[XmlElement(Required=true)]
		protected internal string question;
		[XmlElement(Required=true)]
		protected internal string answer;
	}
}
