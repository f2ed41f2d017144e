namespace com.intuit.lorlaro.client.tke.model
{
	/// <summary>A completeness request sent to the tax engine (topics or jobs, for the primary return type).</summary>
	public interface CompletenessRequest : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest
	{
	}
}
