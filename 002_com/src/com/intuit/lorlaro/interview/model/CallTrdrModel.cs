namespace com.intuit.lorlaro.interview.model
{
	/// <summary>The input of the call that sets and deletes fields through the TRDR service.</summary>
	public interface CallTrdrModel : BaseTaskModel
	{
		com.fasterxml.jackson.databind.JsonNode getFieldsToSet();

		com.fasterxml.jackson.databind.JsonNode getFieldsToDelete();
	}
}
