namespace com.intuit.lorlaro.render.model
{
	/// <summary>Gives the value that a render reference names (its two parts, as "model" and "path").</summary>
	public interface GetModelValue
	{
		object getValue(string model, string path);
	}
}
