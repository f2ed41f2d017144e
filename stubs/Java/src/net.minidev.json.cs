// Stand-in for json-smart's annotations (net.minidev.json.annotate): the JsonIgnore annotation interface, whose attribute
// class 002's copy holds.
namespace net.minidev.json.annotate
{
	public interface JsonIgnore
	{
		bool value();
	}
}
