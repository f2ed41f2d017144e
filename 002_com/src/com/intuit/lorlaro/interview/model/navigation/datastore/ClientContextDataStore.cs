/*
 * A DataStore that answers each key by reading that path from the client context and returning the
 * value as text.
 */
namespace com.intuit.lorlaro.interview.model.navigation.datastore
{
	using DataStore = com.intuit.lorlaro.navalgorithm.DataStore;

	public partial class ClientContextDataStore : object, DataStore
	{

		private ClientContext clientContext;

		public ClientContextDataStore(ClientContext clientContext)
		{
			this.clientContext = clientContext;
		}

		public virtual string getValue(string key)
		{
			return clientContext.getPathValue(key).asText();
		}
	}
}
