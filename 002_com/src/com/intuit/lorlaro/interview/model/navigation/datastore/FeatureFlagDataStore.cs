/*
 * A DataStore that keeps a transaction context and a two-argument function, both set in the
 * constructor and stored without any checks.
 */
using System;

namespace com.intuit.lorlaro.interview.model.navigation.datastore
{
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using DataStore = com.intuit.lorlaro.navalgorithm.DataStore;

	using BiFunction = java.util.function.BiFunction;

	public partial class FeatureFlagDataStore : Object, DataStore
	{
		private TransactionContext txContext;
		private BiFunction function;

		public FeatureFlagDataStore(TransactionContext txContext, BiFunction function)
		{
			this.txContext = txContext;
			this.function = function;
		}
	}
}
