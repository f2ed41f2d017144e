/*
 * Records one topic that still has incomplete fields: its id, its label, its multicopy instance
 * uuid and path, and how many fields are incomplete. The nested Builder gathers these values
 * through chained calls, each of which returns the same builder. build() then creates the detail
 * with the no-argument constructor and copies every value in through the setters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.interview.model
{
	public class IncompleteTopicDetail : Object
	{
		public sealed class Builder : Object
		{
			private string topicIdValue;

			private string labelValue;

			private string multicopyInstanceUuidValue;

			private string multicopyInstancePathValue;

			/// <summary>
			/// Stays 0 if numberOfIncompleteFields is never called, and each string field likewise
			/// stays null; build() passes those defaults through.
			/// </summary>
			private int numberOfIncompleteFieldsValue;

			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder()
			{
			}

			public Builder topicId(string topicId)
			{
				topicIdValue = topicId;
				return this;
			}

			public Builder label(string label)
			{
				labelValue = label;
				return this;
			}

			public Builder multicopyInstanceUuid(string multicopyInstanceUuid)
			{
				multicopyInstanceUuidValue = multicopyInstanceUuid;
				return this;
			}

			public Builder multicopyInstancePath(string multicopyInstancePath)
			{
				multicopyInstancePathValue = multicopyInstancePath;
				return this;
			}

			public Builder numberOfIncompleteFields(int numberOfIncompleteFields)
			{
				numberOfIncompleteFieldsValue = numberOfIncompleteFields;
				return this;
			}

			[LineNumberTable(new byte[] { 45, 102, 108, 108, 108, 108, 113 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IncompleteTopicDetail build()
			{
				// Each call makes a new object, so one builder can build several details. Later
				// builder calls leave details that were already built unchanged.
				IncompleteTopicDetail incompleteTopicDetail = new IncompleteTopicDetail();
				incompleteTopicDetail.setTopicId(topicIdValue);
				incompleteTopicDetail.setLabel(labelValue);
				incompleteTopicDetail.setMulticopyInstancePath(multicopyInstancePathValue);
				incompleteTopicDetail.setMulticopyInstanceUuid(multicopyInstanceUuidValue);
				// The count is boxed here because the setter takes an Integer: a builder value of
				// 3 arrives as Integer 3 and is stored as int 3.
				incompleteTopicDetail.setNumberOfIncompleteFields(Integer.valueOf(numberOfIncompleteFieldsValue));
				return incompleteTopicDetail;
			}
		}

		private string topicId;

		private string label;

		private string multicopyInstancePath;

		private string multicopyInstanceUuid;

		private int numberOfIncompleteFields;

		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncompleteTopicDetail()
		{
		}

		public virtual void setTopicId(string topicId)
		{
			this.topicId = topicId;
		}

		public virtual void setLabel(string label)
		{
			this.label = label;
		}

		public virtual void setMulticopyInstancePath(string multicopyInstancePath)
		{
			this.multicopyInstancePath = multicopyInstancePath;
		}

		public virtual void setMulticopyInstanceUuid(string multicopyInstanceUuid)
		{
			this.multicopyInstanceUuid = multicopyInstanceUuid;
		}

		[LineNumberTable(new byte[] { 6, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberOfIncompleteFields(Integer numberOfIncompleteFields)
		{
			// Unboxes into a primitive field, so a null argument fails here instead of being
			// stored. As a result, the getter never reports a missing count, only 0 by default.
			this.numberOfIncompleteFields = numberOfIncompleteFields.intValue();
		}

		public virtual string getTopicId()
		{
			return topicId;
		}

		public virtual string getLabel()
		{
			return label;
		}

		public virtual string getMulticopyInstancePath()
		{
			return multicopyInstancePath;
		}

		public virtual string getMulticopyInstanceUuid()
		{
			return multicopyInstanceUuid;
		}

		public virtual int getNumberOfIncompleteFields()
		{
			return numberOfIncompleteFields;
		}
	}
}
