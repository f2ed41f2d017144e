using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.logging
{
	internal partial class DynamicEventLogger
	{
		/// <summary>Full metadata is logged once per transaction: for another transaction than the last one logged in full.</summary>
		internal virtual bool shouldLogMetadataForTransaction(TransactionContext transactionContext)
		{
			return !java.util.Objects.equals(lastLoggedTransactionDetails, transactionContext);
		}

		private sealed partial class MetadataModifier
		{
			/// <summary>Keeps only the metadata fields of the logger in the transaction context's node.</summary>
			public void accept(object transactionContextNode)
			{
				ObjectNode node = (ObjectNode)transactionContextNode;
				java.util.ArrayList names = new java.util.ArrayList();
				for (java.util.Iterator it = node.fieldNames(); it.hasNext();)
				{
					names.add(it.next());
				}
				for (java.util.Iterator it = names.iterator(); it.hasNext();)
				{
					string name = (string)it.next();
					if (System.Array.IndexOf(eventLogger.metadataFields, name) < 0)
					{
						node.remove(name);
					}
				}
			}
		}
	}
}
