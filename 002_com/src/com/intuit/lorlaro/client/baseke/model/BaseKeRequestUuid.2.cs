/*
 * Records one request uuid together with its orchestration type, its id, its return type, a single
 * topic and a list of topics. The constructor is the only way to set these values, because there
 * are no setters. All six arguments must be non-null, so an instance that was built has no null
 * field. The topics list is stored as given, so later changes the caller makes to it show through
 * getTopics. The nested OrchestrationType follows the Java enum pattern with nine fixed instances.
 */
using System;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeRequestUuid : java.lang.Object
	{
		private string uuid;

		private BaseKeRequestUuid.OrchestrationType type;

		private string id;

		private MefReturnType returnType;

		private string topic;

		private java.util.List topics;

		/// <summary>
		/// The arguments are checked in parameter order, and the first null one stops construction
		/// with a NullPointerException that names it. For example, if both uuid and topic are null,
		/// the message names uuid. No field is assigned until all six checks pass.
		/// </summary>
		public BaseKeRequestUuid(string uuid, BaseKeRequestUuid.OrchestrationType type, string id, MefReturnType returnType, string topic, java.util.List topics)
		{
			if (uuid == null)
			{
				string msg = "uuid is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			if ((object)type == null)
			{
				string msg = "type is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			if (id == null)
			{
				string msg = "id is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			if ((object)returnType == null)
			{
				string msg = "returnType is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			if (topic == null)
			{
				string msg = "topic is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			if ((object)topics == null)
			{
				string msg = "topics is marked non-null but is null";
				throw new java.lang.NullPointerException(msg);
			}
			this.uuid = uuid;
			this.type = type;
			this.id = id;
			this.returnType = returnType;
			this.topic = topic;
			this.topics = topics;
		}

		public virtual BaseKeRequestUuid.OrchestrationType getType()
		{
			return type;
		}

		public virtual MefReturnType getReturnType()
		{
			return returnType;
		}

		public virtual string getUuid()
		{
			return uuid;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual string getTopic()
		{
			return topic;
		}

		public virtual java.util.List getTopics()
		{
			return topics;
		}

		/// <summary>
		/// Nine fixed values with ordinals 0 to 8 in the order set by the static constructor. The
		/// internal names are exact strings, and CRUD is all capitals while the rest use
		/// PascalCase.
		/// </summary>
		[System.Serializable]
		public sealed class OrchestrationType : java.lang.Enum
		{
			internal static BaseKeRequestUuid.OrchestrationType crud;

			internal static BaseKeRequestUuid.OrchestrationType calcsCompleteness;

			internal static BaseKeRequestUuid.OrchestrationType completeness;

			internal static BaseKeRequestUuid.OrchestrationType delete;

			internal static BaseKeRequestUuid.OrchestrationType explanationList;

			internal static BaseKeRequestUuid.OrchestrationType explainableCalcs;

			internal static BaseKeRequestUuid.OrchestrationType read;

			internal static BaseKeRequestUuid.OrchestrationType update;

			internal static BaseKeRequestUuid.OrchestrationType violation;

			private static BaseKeRequestUuid.OrchestrationType[] allValues;

			public static BaseKeRequestUuid.OrchestrationType[] values()
			{
				// Returns a clone so that callers cannot change the shared allValues array.
				return (BaseKeRequestUuid.OrchestrationType[])BaseKeRequestUuid.OrchestrationType.allValues.Clone();
			}

			private OrchestrationType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			public static BaseKeRequestUuid.OrchestrationType valueOf(string name)
			{
				// The lookup is by exact internal name: "CRUD" and "ExplanationList" match, but
				// "Crud" or "crud" make java.lang.Enum.valueOf throw IllegalArgumentException.
				return (BaseKeRequestUuid.OrchestrationType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<BaseKeRequestUuid.OrchestrationType>.Value, name);
			}

			/// <summary>
			/// These static properties give read access to the internal fields, which are set only
			/// in the static constructor.
			/// </summary>
			public static BaseKeRequestUuid.OrchestrationType CRUD { get => crud; }

			public static BaseKeRequestUuid.OrchestrationType CalcsCompleteness { get => calcsCompleteness; }

			public static BaseKeRequestUuid.OrchestrationType Completeness { get => completeness; }

			public static BaseKeRequestUuid.OrchestrationType Delete { get => delete; }

			public static BaseKeRequestUuid.OrchestrationType ExplanationList { get => explanationList; }

			public static BaseKeRequestUuid.OrchestrationType ExplainableCalcs { get => explainableCalcs; }

			public static BaseKeRequestUuid.OrchestrationType Read { get => read; }

			public static BaseKeRequestUuid.OrchestrationType Update { get => update; }

			public static BaseKeRequestUuid.OrchestrationType Violation { get => violation; }

			/// <summary>
			/// Each instance is built with an ordinal equal to its position in allValues, and
			/// values() reports them in that order. A new value needs a field, a property, a
			/// construction with the next ordinal and an entry in the array, or values() and the
			/// ordinals will disagree.
			/// </summary>
			static OrchestrationType()
			{
				BaseKeRequestUuid.OrchestrationType.crud = new BaseKeRequestUuid.OrchestrationType("CRUD", 0);
				BaseKeRequestUuid.OrchestrationType.calcsCompleteness = new BaseKeRequestUuid.OrchestrationType("CalcsCompleteness", 1);
				BaseKeRequestUuid.OrchestrationType.completeness = new BaseKeRequestUuid.OrchestrationType("Completeness", 2);
				BaseKeRequestUuid.OrchestrationType.delete = new BaseKeRequestUuid.OrchestrationType("Delete", 3);
				BaseKeRequestUuid.OrchestrationType.explanationList = new BaseKeRequestUuid.OrchestrationType("ExplanationList", 4);
				BaseKeRequestUuid.OrchestrationType.explainableCalcs = new BaseKeRequestUuid.OrchestrationType("ExplainableCalcs", 5);
				BaseKeRequestUuid.OrchestrationType.read = new BaseKeRequestUuid.OrchestrationType("Read", 6);
				BaseKeRequestUuid.OrchestrationType.update = new BaseKeRequestUuid.OrchestrationType("Update", 7);
				BaseKeRequestUuid.OrchestrationType.violation = new BaseKeRequestUuid.OrchestrationType("Violation", 8);
				BaseKeRequestUuid.OrchestrationType.allValues = new BaseKeRequestUuid.OrchestrationType[] { BaseKeRequestUuid.OrchestrationType.crud, BaseKeRequestUuid.OrchestrationType.calcsCompleteness, BaseKeRequestUuid.OrchestrationType.completeness, BaseKeRequestUuid.OrchestrationType.delete, BaseKeRequestUuid.OrchestrationType.explanationList, BaseKeRequestUuid.OrchestrationType.explainableCalcs, BaseKeRequestUuid.OrchestrationType.read, BaseKeRequestUuid.OrchestrationType.update
				, BaseKeRequestUuid.OrchestrationType.violation };
			}
		}
	}
}
