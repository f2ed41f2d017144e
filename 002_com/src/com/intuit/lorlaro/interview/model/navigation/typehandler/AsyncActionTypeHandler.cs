/*
 * A TypeHandler that declares the ASYNC_ACTION type name and the preProcess and postProcess
 * argument names, and keeps the Provider passed to its constructor.
 */
namespace com.intuit.lorlaro.interview.model.navigation.typehandler
{
	using Provider = com.intuit.navigator.interview.Provider;
	using TypeHandler = com.intuit.lorlaro.navalgorithm.typehandler.TypeHandler;

	public class AsyncActionTypeHandler : object, TypeHandler
	{
		public const string TYPE_ASYNC_ACTION = "ASYNC_ACTION";
		public const string ARG_NAME_PRE_PROCESS = "preProcess";
		public const string ARG_NAME_POST_PROCESS = "postProcess";
		private Provider actionHandlerProvider;

		public AsyncActionTypeHandler(Provider actionHandlerProvider)
		{
			this.actionHandlerProvider = actionHandlerProvider;
		}
	}
}
