namespace com.intuit.lorlaro.data
{
	public partial class ImmutableCopies
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			[global::com.fasterxml.jackson.annotation.JsonProperty("copyId")]
			public string copyId;

			[global::com.fasterxml.jackson.annotation.JsonProperty("fields")]
			public object fields;
		}
	}
}
