/*
 * Holds a nav step's four JSON properties as plain public fields so that Jackson can fill them.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	public partial class ImmutableNavStep
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			/// <summary>
			/// Jackson fills each field from the JSON property named in its attribute; a property
			/// absent from the input leaves its field null.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("title")]
			public string title;

			[global::com.fasterxml.jackson.annotation.JsonProperty("included")]
			public java.util.ArrayList included;

			[global::com.fasterxml.jackson.annotation.JsonProperty("excluded")]
			public java.util.ArrayList excluded;

			[global::com.fasterxml.jackson.annotation.JsonProperty("result")]
			public string result;
		}
	}
}
