/*
 * Pairs a response uuid with a ResponseError. accept passes it to the argument's visitError, and
 * ResultVisitor files the error under that uuid.
 */
namespace com.intuit.lorlaro.interview.ke
{
	public partial class KeOrchestrationResponseParser
	{
		public sealed class Error : java.lang.Object, Result
		{
			public string uuid;

			public ParsedResponse.ResponseError re;

			private Error(string uuid, ParsedResponse.ResponseError re)
				: base()
			{
				this.uuid = uuid;
				this.re = re;
			}

			public void accept(ma visitor)
			{
				visitor.visitError(this);
			}
		}
	}
}
