namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	public partial class ImmutableCtdsRequestData
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			[global::com.fasterxml.jackson.annotation.JsonProperty("format")]
			public string format;

			[global::com.fasterxml.jackson.annotation.JsonProperty("document")]
			public string document;
		}
	}
}
