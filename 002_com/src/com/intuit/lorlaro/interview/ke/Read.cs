/*
 * Carries one Read result: the return type name and the JSON extracted for it. accept routes it to
 * the argument's visitRead, which stores it under mefData.returns.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		public sealed class Read : java.lang.Object, Result
		{
			public string returnType;

			public com.fasterxml.jackson.databind.JsonNode content;

			internal Read(string returnType, com.fasterxml.jackson.databind.JsonNode content)
				: base()
			{
				this.returnType = returnType;
				this.content = content;
			}

			public void accept(ma visitor)
			{
				visitor.visitRead(this);
			}
		}
	}
}
