using javax.xml.bind.annotation;
using System.Runtime;
using System.Runtime.CompilerServices;


namespace com.intuit.schemas.cg.services.calc
{
	/// <summary>
	/// <p>Java-Klasse für Worksheet complex type.
	/// 
	/// <p>Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
	/// 
	/// <pre>
	/// &lt;complexType name="Worksheet"&gt;
	///   &lt;complexContent&gt;
	///     &lt;extension base="Form"&gt;
	///     &lt;/extension&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>

	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "Worksheet")]
	public class Worksheet : Form
	{

	}

}
