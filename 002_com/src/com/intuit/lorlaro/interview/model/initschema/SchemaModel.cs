namespace com.intuit.lorlaro.interview.model.initschema
{
	/// <summary>The input of the task that loads a topic's schema: the task's common values only.</summary>
	public interface SchemaModel : com.intuit.lorlaro.interview.model.BaseTaskModel
	{
	}
}
