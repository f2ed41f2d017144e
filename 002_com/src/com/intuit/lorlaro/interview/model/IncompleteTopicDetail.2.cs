/*
 * Holds the details of one topic that has incomplete fields: a topic id, a label, a multicopy
 * instance uuid and path, and a count of incomplete fields. An instance can be made with the
 * no-argument constructor and then filled through the setters. It can also be made through the
 * nested Builder, whose chained calls store values and whose build copies them onto a new object
 * through those same setters. The getters return the stored values unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.intuit.lorlaro.interview.model
{
	public class IncompleteTopicDetail : global::java.@lang.Object
	{
		/// <summary>
		/// Each chained method stores its argument and returns this same builder, so the calls can
		/// come in any order. Any value that is never set stays null for the strings and 0 for the
		/// count.
		/// </summary>
		public sealed class Builder : global::java.@lang.Object
		{
			private string topicIdValue;
			private string labelValue;
			private string multicopyInstanceUuidValue;
			private string multicopyInstancePathValue;
			private int numberOfIncompleteFieldsValue;

			[LineNumberTable(67)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Builder()
			{
			}

			public IncompleteTopicDetail.Builder topicId(string topicId)
			{
				topicIdValue = topicId;
				return this;
			}

			public IncompleteTopicDetail.Builder label(string label)
			{
				labelValue = label;
				return this;
			}

			public IncompleteTopicDetail.Builder multicopyInstanceUuid(string multicopyInstanceUuid)
			{
				multicopyInstanceUuidValue = multicopyInstanceUuid;
				return this;
			}

			public IncompleteTopicDetail.Builder multicopyInstancePath(string multicopyInstancePath)
			{
				multicopyInstancePathValue = multicopyInstancePath;
				return this;
			}

			public IncompleteTopicDetail.Builder numberOfIncompleteFields(int numberOfIncompleteFields)
			{
				numberOfIncompleteFieldsValue = numberOfIncompleteFields;
				return this;
			}

			[LineNumberTable(new byte[]
			{
				45, 102, 108, 108, 108, 108, 113
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IncompleteTopicDetail build()
			{
				// Every call makes a new object and leaves the builder's values in place, so
				// building twice yields two separate objects with equal fields.
				IncompleteTopicDetail incompleteTopicDetail = new IncompleteTopicDetail();
				incompleteTopicDetail.setTopicId(topicIdValue);
				incompleteTopicDetail.setLabel(labelValue);
				incompleteTopicDetail.setMulticopyInstancePath(multicopyInstancePathValue);
				incompleteTopicDetail.setMulticopyInstanceUuid(multicopyInstanceUuidValue);
				// The count is boxed to match the setter's Integer parameter, and the setter
				// unboxes it again. An unset count arrives as 0.
				incompleteTopicDetail.setNumberOfIncompleteFields(global::java.lang.Integer.valueOf(numberOfIncompleteFieldsValue));
				return incompleteTopicDetail;
			}
		}

		private string topicId;

		private string label;

		private string multicopyInstancePath;

		private string multicopyInstanceUuid;

		/// <summary>
		/// Stored as a plain int, so the getter returns 0 rather than null when the count was never
		/// set.
		/// </summary>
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

		[LineNumberTable(new byte[]
		{
			6, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumberOfIncompleteFields(global::java.lang.Integer numberOfIncompleteFields)
		{
			// A null argument makes the intValue call throw, so callers must pass a value. The
			// builder always passes one.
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
