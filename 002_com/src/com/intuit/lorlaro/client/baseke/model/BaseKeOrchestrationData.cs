/*
 * Holds the state for one orchestration request: request ids, current and pre-update data, return
 * types, copy information and mode strings. Only the id list is created up front, so every other
 * field starts null.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeOrchestrationData : java.lang.Object
	{
		private List keRequestUuids;

		private FuegoData data;

		private FuegoData preUpdateData;

		private List returnTypes;

		private MefReturnType primaryReturnType;

		private List multicopy;

		private List elementsWithUuid;

		private MefData mefDataStructure;

		private string explainableCalcsMode;

		private string violationParams;

		private Map currentCopyIds;

		[LineNumberTable(new byte[]
		{
			159, 176, 104, 107
		})]
		public BaseKeOrchestrationData()
		{
			this.keRequestUuids = new ArrayList();
		}

		[LineNumberTable(40)]
		public virtual Optional getPreUpdateData()
		{
			// Wraps the pre-update data so that callers get an empty Optional, not null, when it
			// was never set.
			return Optional.ofNullable(this.preUpdateData);
		}
	}
}
