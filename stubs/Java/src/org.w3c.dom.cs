// Stand-in for org.w3c.dom: the DOM element type that JAXB classes hold for xs:any content (no member is called).
namespace org.w3c.dom
{
	public interface Element { }
}
