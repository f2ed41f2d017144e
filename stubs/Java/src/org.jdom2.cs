// Stand-in for JDOM 2 (org.jdom2): Element, Namespace, Attribute, XMLOutputter and SAXBuilder over System.Xml.Linq.
using System.Linq;
using System.Xml.Linq;

namespace org.jdom2
{
	public sealed class Namespace : global::java.lang.Object
	{
		internal readonly XNamespace ns;
		internal Namespace(XNamespace ns) { this.ns = ns; }
		public override bool equals(object o) => o is Namespace n && n.ns == ns;
		public override int hashCode() => hash(ns.NamespaceName);
	}

	public sealed class Attribute : global::java.lang.Object
	{
		private readonly XAttribute attribute;
		internal Attribute(XAttribute attribute) { this.attribute = attribute; }
		public string getValue() => attribute.Value;
	}

	public class Document : global::java.lang.Object
	{
		private readonly XDocument document;
		internal Document(XDocument document) { this.document = document; }
		public Element getRootElement() => document.Root == null ? null : new Element(document.Root);
	}

	/// <summary>An XML element; children are found by local name in no namespace, or in the namespace given.</summary>
	public class Element : global::java.lang.Object
	{
		internal readonly XElement element;
		internal Element(XElement element) { this.element = element; }
		public string getName() => element.Name.LocalName;
		public Namespace getNamespace() => new Namespace(element.Name.Namespace);
		public string getAttributeValue(string name) => element.Attribute(name)?.Value;
		public Attribute getAttribute(string name) { var a = element.Attribute(name); return a == null ? null : new Attribute(a); }
		public Element getChild(string name) => getChild(name, new Namespace(XNamespace.None));
		public Element getChild(string name, Namespace ns) { var c = element.Element(ns.ns + name); return c == null ? null : new Element(c); }
		public string getChildText(string name, Namespace ns) => getChild(name, ns)?.getText();
		/// <summary>
		/// Returns a new list filled at call time, so adding to it or removing from it leaves the
		/// element unchanged, unlike JDOM, whose getChildren list is live and edits the element's
		/// content.
		/// </summary>
		public global::java.util.List getChildren() { var list = new global::java.util.ArrayList(); foreach (var c in element.Elements()) list.add(new Element(c)); return list; }
		/// <summary>The text directly inside the element.</summary>
		public string getText() => string.Concat(element.Nodes().OfType<XText>().Select(t => t.Value));
		/// <summary>All the text inside the element and its descendants.</summary>
		public string getValue() => element.Value;
		public Element setText(string text) { element.RemoveNodes(); if (text != null) element.Add(new XText(text)); return this; }
		/// <summary>A deep copy that belongs to no document.</summary>
		public Element clone() => new Element(new XElement(element));
		public override bool equals(object o) => o is Element e && e.element == element;
		public override int hashCode() => element.GetHashCode();
		/// <summary>
		/// Shows only the local name, unlike JDOM, which writes the qualified name with its prefix
		/// and adds the namespace URI when there is one.
		/// </summary>
		public override string toString() => "[Element: <" + element.Name.LocalName + "/>]";
	}
}

namespace org.jdom2.output
{
	public class XMLOutputter : global::java.lang.Object
	{
		public XMLOutputter() { }
		public string outputString(global::org.jdom2.Element element) => element.element.ToString(SaveOptions.DisableFormatting);
		/// <summary>The elements of the list (and any text) written one after another.</summary>
		public string outputString(global::java.util.List list)
		{
			var sb = new System.Text.StringBuilder();
			for (var i = list.iterator(); i.hasNext();) { var o = i.next(); sb.Append(o is global::org.jdom2.Element e ? outputString(e) : str(o)); }
			return sb.ToString();
		}
	}
}

namespace org.jdom2.input
{
	public class SAXBuilder : global::java.lang.Object
	{
		public SAXBuilder() { }
		/// <summary>Parses the XML text; malformed input is a JDOMException.</summary>
		public global::org.jdom2.Document build(global::java.io.Reader characterStream)
		{
			var sb = new System.Text.StringBuilder();
			int c;
			while ((c = characterStream.read()) >= 0) sb.Append((char)c);
			try { return new global::org.jdom2.Document(XDocument.Parse(sb.ToString(), LoadOptions.PreserveWhitespace)); }
			catch (System.Xml.XmlException x) { throw new global::org.jdom2.JDOMException(x.Message, x); }
		}
	}
}

namespace org.jdom2
{
	public class JDOMException : global::java.lang.Exception
	{
		public JDOMException(string message, System.Exception cause) : base(message, cause) { }
	}
}
