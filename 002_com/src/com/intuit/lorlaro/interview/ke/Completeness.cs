/*
 * Holds one completeness response: the uuid it answered and its JSON content. accept hands it to
 * the argument's visitCompletenessV2, and ResultVisitor stores it under that uuid.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		public sealed class Completeness : java.lang.Object, Result
		{
			public string uuid;

			public com.fasterxml.jackson.databind.JsonNode content;

			internal Completeness(string uuid, com.fasterxml.jackson.databind.JsonNode content)
				: base()
			{
				this.uuid = uuid;
				this.content = content;
			}

			public void accept(ma visitor)
			{
				visitor.visitCompletenessV2(this);
			}
		}
	}
}
