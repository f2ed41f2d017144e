namespace com.intuit.cto.general.env.utils.host
{
	/// <summary>What is known of the host this runs on; ThisHost holds it. No caller reads it through this type.</summary>
	public interface HostProperties
	{
	}
}
