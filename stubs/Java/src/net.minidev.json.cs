// Stand-in for json-smart's annotations (net.minidev.json.annotate): the JsonIgnore and JsonSmartAnnotation annotation
// interfaces, whose attribute classes 002's copies hold.
namespace net.minidev.json.annotate
{
	public interface JsonSmartAnnotation { }

	public interface JsonIgnore
	{
		bool value();
	}
}
