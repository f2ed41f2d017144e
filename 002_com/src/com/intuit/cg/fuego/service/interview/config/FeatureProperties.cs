/*
 * Holds feature switches and a set of topic names excluded from caching, and gives them value
 * semantics. equals, hashCode and toString all read through the getters, so all six values decide
 * equality. The constructor sets the defaults: only topic caching is on, and the exclusion set
 * starts empty. When a field is added or removed, equals, hashCode and toString must change
 * together so that equal objects keep equal hashes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace com.intuit.cg.fuego.service.interview.config
{
	public partial class FeatureProperties : java.lang.Object
	{
		private bool topicRollbackEnabled;

		private bool currentCopyV2Enabled;

		private bool parallelizationEnabled;

		private bool topicCacheEnabled;

		[Signature("Ljava/util/Set<Ljava/lang/String;>;")]
		private java.util.Set topicsToBeExcludedFromCache;

		private bool tkeViolationV2CallsEnabled;

		[LineNumberTable(new byte[]
		{
			159,
			149,
			168,
			103,
			103,
			103,
			103,
			107
		})]
		public virtual bool isTopicRollbackEnabled() => topicRollbackEnabled;

		public virtual bool isCurrentCopyV2Enabled() => currentCopyV2Enabled;

		public virtual bool isParallelizationEnabled() => parallelizationEnabled;

		public virtual bool isTopicCacheEnabled() => topicCacheEnabled;

		public virtual java.util.Set getTopicsToBeExcludedFromCache() => topicsToBeExcludedFromCache;

		public virtual bool isTkeViolationV2CallsEnabled() => tkeViolationV2CallsEnabled;

		/// <summary>
		/// Every switch starts off except topicCacheEnabled. The exclusion set starts as an empty
		/// HashSet rather than null, so callers can query it without a null check until the setter
		/// replaces it.
		/// </summary>
		public FeatureProperties()
		{
			this.topicRollbackEnabled = false;
			this.currentCopyV2Enabled = false;
			this.parallelizationEnabled = false;
			this.topicCacheEnabled = true;
			this.topicsToBeExcludedFromCache = new HashSet();
			this.tkeViolationV2CallsEnabled = false;
		}

		/// <summary>
		/// Lets a subclass refuse equality: equals asks the other object's canEqual about this one,
		/// so both sides must accept each other, which keeps equals symmetric across subclasses.
		/// </summary>
		[LineNumberTable(7)]
		protected internal virtual bool canEqual(object other)
		{
			return other is FeatureProperties;
		}

		/// <summary>
		/// Stores the caller's set reference as given, so later changes the caller makes to that
		/// set show up here. Null is accepted; equals, hashCode and toString each handle a null
		/// set.
		/// </summary>
		[Signature("(Ljava/util/Set<Ljava/lang/String;>;)V")]
		public virtual void setTopicsToBeExcludedFromCache(java.util.Set topicsToBeExcludedFromCache)
		{
			this.topicsToBeExcludedFromCache = topicsToBeExcludedFromCache;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public override bool equals(object o)
		{
			bool result;
			if (o == this)
			{
				result = true;
			}
			else if (!(o is FeatureProperties))
			{
				result = false;
			}
			else
			{
				FeatureProperties featureProperties = (FeatureProperties)o;
				if (!featureProperties.canEqual(this))
				{
					result = false;
				}
				else if (this.isTopicRollbackEnabled() != featureProperties.isTopicRollbackEnabled())
				{
					result = false;
				}
				else if (this.isCurrentCopyV2Enabled() != featureProperties.isCurrentCopyV2Enabled())
				{
					result = false;
				}
				else if (this.isParallelizationEnabled() != featureProperties.isParallelizationEnabled())
				{
					result = false;
				}
				else if (this.isTopicCacheEnabled() != featureProperties.isTopicCacheEnabled())
				{
					result = false;
				}
				else if (this.isTkeViolationV2CallsEnabled() != featureProperties.isTkeViolationV2CallsEnabled())
				{
					result = false;
				}
				else
				{
					java.util.Set set = this.getTopicsToBeExcludedFromCache();
					java.util.Set set3 = featureProperties.getTopicsToBeExcludedFromCache();
					// Two null sets count as equal; otherwise the set's own equals decides, which
					// for java.util.Set compares contents rather than identity.
					if (set != null)
					{
						result = java.lang.Object.instancehelper_equals(set, set3);
					}
					else
					{
						result = (set3 == null);
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(7)]
		public override int hashCode()
		{
			int num2;
			// Folds each value into a running total as total = total * 59 + part, where a switch
			// adds 79 when true and 97 when false, and a null set adds 43. With the defaults, the
			// first switch gives 1*59+97 = 156 and the second 156*59+97 = 9301. Later steps grow
			// past the int range and wrap around.
			int num = num2 = 1;
			bool flag = this.isTopicRollbackEnabled();
			num2 = num * 59;
			int num3 = flag ? 79 : 97;
			num = num2 + num3;
			bool flag2 = this.isCurrentCopyV2Enabled();
			num2 = num * 59;
			int num4 = flag2 ? 79 : 97;
			num = num2 + num4;
			bool flag3 = this.isParallelizationEnabled();
			num2 = num * 59;
			int num5 = flag3 ? 79 : 97;
			num = num2 + num5;
			bool flag4 = this.isTopicCacheEnabled();
			num2 = num * 59;
			int num6 = flag4 ? 79 : 97;
			num = num2 + num6;
			bool flag5 = this.isTkeViolationV2CallsEnabled();
			num2 = num * 59;
			int num7 = flag5 ? 79 : 97;
			num = num2 + num7;
			java.util.Set topicsToBeExcludedFromCache = this.getTopicsToBeExcludedFromCache();
			num2 = num * 59;
			int num8;
			if (topicsToBeExcludedFromCache != null)
			{
				num8 = java.lang.Object.instancehelper_hashCode(topicsToBeExcludedFromCache);
			}
			else
			{
				num8 = 43;
			}
			return num2 + num8;
		}

		[LineNumberTable(7)]
		public override string toString()
		{
			// String.valueOf prints a null exclusion set as the text null instead of throwing.
			return "FeatureProperties(topicRollbackEnabled=" + java.lang.String.valueOf(this.isTopicRollbackEnabled()) + ", currentCopyV2Enabled=" + java.lang.String.valueOf(this.isCurrentCopyV2Enabled()) + ", parallelizationEnabled=" + java.lang.String.valueOf(this.isParallelizationEnabled()) + ", topicCacheEnabled=" + java.lang.String.valueOf(this.isTopicCacheEnabled()) + ", topicsToBeExcludedFromCache=" + java.lang.String.valueOf((object)this.getTopicsToBeExcludedFromCache()) + ", tkeViolationV2CallsEnabled=" + java.lang.String.valueOf(this.isTkeViolationV2CallsEnabled()) + ")";
		}
	}
}
