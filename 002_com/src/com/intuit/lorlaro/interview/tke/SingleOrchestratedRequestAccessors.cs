using com.intuit.lorlaro.client.tke.model;

namespace com.intuit.lorlaro.interview.tke
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class SingleOrchestratedRequest
	{
		public virtual string getRequestXml()
		{
			return this.requestXml;
		}

		public virtual TkeRequestUuid getTkeRequestUuid()
		{
			return this.tkeRequestUuid;
		}
	}
}
