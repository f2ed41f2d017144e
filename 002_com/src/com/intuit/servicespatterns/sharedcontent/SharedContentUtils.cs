namespace com.intuit.servicespatterns.sharedcontent
{
	/// <summary>Base of the shared-content helpers (states, mailing address types); they read the shared choices themselves.</summary>
	public class SharedContentUtils : java.lang.Object
	{
	}
}
