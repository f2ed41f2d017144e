/*
 * Holds an immutable set of three values: a required topic id, an optional backing topic id and a
 * conductor flag, compared by value. New variants come from copy, or from copyDefault, which takes
 * unchanged fields from an existing instance before delegating to copy. equals and hashCode both
 * use all three fields, so instances that are equal also hash alike.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using kotlin;
using kotlin.jvm.@internal;
using Namespace = IKVM.Attributes.NamespaceAttribute;

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
	[SourceFile("TopicContainer.kt")]
	public sealed class LaunchTopicContainer : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string topicId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string backingTopicId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool useConductor;

		[LineNumberTable(new byte[]
		{
			159, 138, 173, 104, 103, 103, 231, 61
		})]
		public LaunchTopicContainer(string topicId, string backingTopicId, bool useConductor)
		{
			// Throws if topicId is null; backingTopicId is not checked and may be null.
			Intrinsics.checkNotNullParameter(topicId, "topicId");
			this.topicId = topicId;
			this.backingTopicId = backingTopicId;
			this.useConductor = useConductor;
		}

		/// <summary>
		/// Builds a new instance and leaves this one unchanged, with the same null rule for
		/// topicId.
		/// </summary>
		public LaunchTopicContainer copy(string topicId, string backingTopicId, bool useConductor)
		{
			Intrinsics.checkNotNullParameter(topicId, "topicId");
			return new LaunchTopicContainer(topicId, backingTopicId, useConductor);
		}

		public string getTopicId()
		{
			return topicId;
		}

		public string getBackingTopicId()
		{
			return backingTopicId;
		}

		public bool getUseConductor()
		{
			return useConductor;
		}

		/// <summary>
		/// component1 to component3 return the fields in constructor order, so a container can be
		/// unpacked by position.
		/// </summary>
		public string component1()
		{
			return topicId;
		}

		public string component2()
		{
			return backingTopicId;
		}

		public bool component3()
		{
			return useConductor;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static LaunchTopicContainer copyDefault(LaunchTopicContainer container, string newTopicId, string newBackingTopicId, bool newUseConductor, int mask, object marker)
		{
			// A set bit means the caller left that argument out, so the existing value is kept:
			// bit 1 is topicId, bit 2 is backingTopicId and bit 4 is useConductor; for example,
			// mask 5 keeps topicId and useConductor and takes newBackingTopicId; marker is not
			// read.
			if ((mask & 1) != 0)
			{
				newTopicId = container.topicId;
			}
			if ((mask & 2) != 0)
			{
				newBackingTopicId = container.backingTopicId;
			}
			if ((mask & 4) != 0)
			{
				newUseConductor = container.useConductor;
			}
			return container.copy(newTopicId, newBackingTopicId, newUseConductor);
		}

		public override string toString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			// A null backingTopicId is appended as "null", giving for example
			// "LaunchTopicContainer(topicId=a, backingTopicId=null, useConductor=true)".
			stringBuilder.append("LaunchTopicContainer(topicId=").append(topicId).append(", backingTopicId=")
				.append((object)backingTopicId)
				.append(", useConductor=")
				.append(useConductor)
				.append(')');
			return stringBuilder.toString();
		}

		public override int hashCode()
		{
			int num = java.lang.String.instancehelper_hashCode(topicId);
			// A null backingTopicId adds 0, and each step multiplies by 31, so the position of a
			// field affects the hash.
			num = num * 31 + ((backingTopicId != null) ? java.lang.String.instancehelper_hashCode(backingTopicId) : 0);
			num = num * 31 + (useConductor ? 1 : 0);
			return num;
		}

		public override bool equals(object other)
		{
			// The identity check is a shortcut; the type check then rejects null and other types,
			// and areEqual treats two null backing ids as equal.
			if ((object)this == other)
			{
				return true;
			}
			if (!(other is LaunchTopicContainer))
			{
				return false;
			}
			LaunchTopicContainer launchTopicContainer = (LaunchTopicContainer)other;
			if (!Intrinsics.areEqual(topicId, launchTopicContainer.topicId))
			{
				return false;
			}
			if (!Intrinsics.areEqual(backingTopicId, launchTopicContainer.backingTopicId))
			{
				return false;
			}
			if (useConductor != launchTopicContainer.useConductor)
			{
				return false;
			}
			return true;
		}
	}
}
