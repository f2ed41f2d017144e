namespace com.intuit.lorlaro.client.tke.model
{
	/// <summary>A request for the tax engine's violations (version 2), shaped as a completeness request.</summary>
	public interface ViolationV2Request : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest
	{
	}
}
