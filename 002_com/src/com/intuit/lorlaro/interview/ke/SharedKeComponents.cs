/*
 * Builds a KeOrchestrationData from a KeModel by copying over its data and both multi-copy element
 * lists, rejecting a null model first.
 */
using System;

namespace com.intuit.lorlaro.interview.ke
{
	public class SharedKeComponents : global::java.lang.Object
	{
		public static global::com.intuit.lorlaro.client.ke.model.KeOrchestrationData createdKeOrchestrationDataComponents(
			global::com.intuit.lorlaro.interview.ke.model.KeModel keModel)
		{
			// A null model throws NullPointerException before any result object is created, so
			// callers never receive a partly filled result.
			if (keModel == null)
			{
				global::System.String text = "keModel is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text);
			}
			global::com.intuit.lorlaro.client.ke.model.KeOrchestrationData keOrchestrationData = new global::com.intuit.lorlaro.client.ke.model.KeOrchestrationData();
			keOrchestrationData.setData(
				keModel.getFuegoData());
			// The multicopy list and the UUID element list both come from the multiCopyElements()
			// accessor.
			keOrchestrationData.setMulticopy(
				keModel.multiCopyElements().getMultiCopyElements());
			keOrchestrationData.setElementsWithUuid(
				keModel.multiCopyElements().getElementsWithUuid());
			return keOrchestrationData;
		}


		public SharedKeComponents()
		{
		}
	}
}
