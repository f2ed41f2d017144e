/*
 * Provides two DataStore implementations. ScratchDataStore reads and writes string values at path
 * keys inside the topic node of a UeData. ControlLogicDataStore treats apply's key as the name of
 * a TopicController method and calls it through MethodHelper.callMethod, passing the
 * DataStoreProvider as the first argument of each call. Three decision-engine handler names get
 * their arguments unpacked from a tuple, and any other name gets the value as is.
 */
namespace com.intuit.lorlaro.interview.model.navigation.datastore {






public partial class ScratchDataStore : java.lang.Object, com.intuit.lorlaro.navalgorithm.DataStore {

	private UeData ueData;





	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 153, 104, 103})]
	public ScratchDataStore(UeData ueData) {
		this.ueData = ueData;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(22)]
	public virtual string getValue(string key) {
		// The key is a path into the topic node, which is fetched again from ueData on each call.
		return com.intuit.lorlaro.util.DataUtils.getPathValueAsString(ueData.getTopicNode(), key);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 159, 115})]
	public virtual void setValue(string key, string value) {
		// Targets the same topic node and key path that getValue reads.
		com.intuit.lorlaro.util.DataUtils.setPathValue(ueData.getTopicNode(), key, value);
	}

}
public partial class ControlLogicDataStore : java.lang.Object, com.intuit.lorlaro.navalgorithm.DataStore {

	private com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

	private com.intuit.lorlaro.interview.topic.TopicController topicController;




	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 162, 104, 103, 103})]
	public ControlLogicDataStore(com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, com.intuit.lorlaro.interview.topic.TopicController topicController) {
		this.dataStoreProvider = dataStoreProvider;
		this.topicController = topicController;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(new byte[]
	{
		159, 189, 191, 87, 107, 103, 108, 127, 1, 197, 
		107, 104, 110, 110, 110, 159, 12, 162, 159, 1
	})]
	public virtual void apply(string key, object value) {
		string methodName = key;
		// -1 selects the default branch, which covers every name other than the three handlers.
		int handlerKind = -1;
		if (java.lang.String.instancehelper_equals(methodName, "handleDecisionEngineResponse"))
		{
			handlerKind = 0;
		}
		else if (java.lang.String.instancehelper_equals(methodName, "handleDecisionEngineExpensesResponse"))
		{
			handlerKind = 1;
		}
		else if (java.lang.String.instancehelper_equals(methodName, "handleDecisionEngineResponseV2"))
		{
			handlerKind = 2;
		}
		switch (handlerKind)
		{
		default:
			com.intuit.lorlaro.interview.util.MethodHelper.callMethod(key, topicController, new object[]{dataStoreProvider, value});
			break;
		case 0:
 {
			// A value that is not a Tuple2 is dropped silently and no method is called.
			if (!(value is javaslang.Tuple2))
			{
				break;
			}
			javaslang.Tuple2 pair = (javaslang.Tuple2)value;
			// Only the second tuple element is passed on; it must be a UeData or the cast throws.
			UeData pairUeData = (UeData)pair._2;
			com.intuit.lorlaro.interview.util.MethodHelper.callMethod(key, topicController, new object[]{dataStoreProvider, pairUeData});
			break;
		}
		case 1:
		// Both names take a Tuple3 of (FuegoData, UeData, JsonNode), passed after the provider in
		// that order.
		case 2:
		{
			// Non-Tuple3 values are ignored without a call.
			if (!(value is javaslang.Tuple3))
			{
				break;
			}
			javaslang.Tuple3 triple = (javaslang.Tuple3)value;
			com.intuit.lorlaro.fuego.model.FuegoData fuegoData = (com.intuit.lorlaro.fuego.model.FuegoData)triple._1;
			UeData tripleUeData = (UeData)triple._2;
			com.fasterxml.jackson.databind.JsonNode responseNode = (com.fasterxml.jackson.databind.JsonNode)triple._3;
			com.intuit.lorlaro.interview.util.MethodHelper.callMethod(key, topicController, new object[]{dataStoreProvider, fuegoData, tripleUeData, responseNode});
			break;
		}
		}
	}

}
}
