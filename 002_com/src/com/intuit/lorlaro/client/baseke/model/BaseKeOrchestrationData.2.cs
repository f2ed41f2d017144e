/*
 * Carries mutable orchestration state between steps. This includes the current and pre-update
 * data, the return types, the multicopy and uuid element lists, the MEF data structure, two mode
 * strings and a map of copy ids. Only keRequestUuids starts non-null, as an empty ArrayList. Every
 * other field stays null until its setter runs. The getters return the stored lists and map
 * themselves, so changes made through them change this object's state.
 */
using System;
using com.intuit.lorlaro.client.baseke.model;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeOrchestrationData : java.lang.Object
	{
		/// <summary>
		/// Starts as an empty list so callers can add uuids without a setter call first.
		/// setKeRequestUuids replaces the reference and can store null.
		/// </summary>
		private java.util.List keRequestUuids;

		private FuegoData data;

		private FuegoData preUpdateData;

		private java.util.List returnTypes;

		private MefReturnType primaryReturnType;

		private java.util.List multicopy;

		private java.util.List elementsWithUuid;

		private MefData mefDataStructure;

		private string explainableCalcsMode;

		private string violationParams;

		/// <summary>
		/// Stays null until setCurrentCopyIds is called, and getCurrentCopyIds returns it without a
		/// null guard.
		/// </summary>
		private java.util.Map currentCopyIds;

		public virtual void setPrimaryReturnType(MefReturnType primaryReturnType)
		{
			this.primaryReturnType = primaryReturnType;
		}

		public virtual void setReturnTypes(java.util.List returnTypes)
		{
			this.returnTypes = returnTypes;
		}

		public virtual void setViolationParams(string violationParams)
		{
			this.violationParams = violationParams;
		}

		public virtual void setMefDataStructure(MefData mefDataStructure)
		{
			this.mefDataStructure = mefDataStructure;
		}

		public virtual string getViolationParams()
		{
			return violationParams;
		}

		public virtual void setExplainableCalcsMode(string explainableCalcsMode)
		{
			this.explainableCalcsMode = explainableCalcsMode;
		}

		public virtual java.util.List getKeRequestUuids()
		{
			return keRequestUuids;
		}

		public virtual java.util.List getMulticopy()
		{
			return multicopy;
		}

		public virtual java.util.List getReturnTypes()
		{
			return returnTypes;
		}

		public virtual void setData(FuegoData data)
		{
			this.data = data;
		}

		public virtual string getExplainableCalcsMode()
		{
			return explainableCalcsMode;
		}

		public virtual MefReturnType getPrimaryReturnType()
		{
			return primaryReturnType;
		}

		public virtual FuegoData getData()
		{
			return data;
		}

		public virtual MefData getMefDataStructure()
		{
			return mefDataStructure;
		}

		public virtual void setMulticopy(java.util.List multicopy)
		{
			this.multicopy = multicopy;
		}

		public virtual void setElementsWithUuid(java.util.List elementsWithUuid)
		{
			this.elementsWithUuid = elementsWithUuid;
		}

		public BaseKeOrchestrationData()
		{
			keRequestUuids = new java.util.ArrayList();
		}

		public virtual java.util.Optional getPreUpdateData()
		{
			// Optional.ofNullable gives an empty result both when preUpdateData was never set and
			// when it was set to null. This getter is the only one in the class that wraps its
			// value.
			return java.util.Optional.ofNullable(preUpdateData);
		}

		public virtual void setKeRequestUuids(java.util.List keRequestUuids)
		{
			// Replaces the list outright rather than appending, so uuids added to the earlier list
			// are no longer visible through this object.
			this.keRequestUuids = keRequestUuids;
		}

		public virtual void setPreUpdateData(FuegoData preUpdateData)
		{
			this.preUpdateData = preUpdateData;
		}

		public virtual void setCurrentCopyIds(java.util.Map currentCopyIds)
		{
			this.currentCopyIds = currentCopyIds;
		}

		public virtual java.util.List getElementsWithUuid()
		{
			return elementsWithUuid;
		}

		public virtual java.util.Map getCurrentCopyIds()
		{
			return currentCopyIds;
		}
	}
}
