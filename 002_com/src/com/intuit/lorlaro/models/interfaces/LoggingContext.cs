namespace com.intuit.lorlaro.models.interfaces
{
	/// <summary>
	/// A context that EventLogger writes beside the transaction (a subtask, an external call); its
	/// start times give the elapsed time.
	/// </summary>
	public interface LoggingContext : Timed
	{
	}
}
