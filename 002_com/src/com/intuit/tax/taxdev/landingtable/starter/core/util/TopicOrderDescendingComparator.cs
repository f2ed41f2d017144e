/*
 * Sorts TopicContainer objects by descending metadata order. It passes the second argument's order
 * first to Kotlin's compareValues, so a null order sorts after every number and two nulls are
 * equal.
 */
using System;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using kotlin.comparisons;

namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed class TopicOrderDescendingComparator
    : java.util.Comparator
    {
        public TopicOrderDescendingComparator()
        : base()
        {
        }
        
        /// <summary>
        /// For orders 1 and 3, compareValues(3, 1) is positive, so the order-3 container goes
        /// first; arguments that are not TopicContainer fail the cast.
        /// </summary>
        public int compare(object first, object second)
        {
            TopicContainer topicContainer = (TopicContainer)second;
            IComparable num = (IComparable)((global::java.lang.Integer)topicContainer.getMetadata().getOrder());
            TopicContainer topicContainer2 = (TopicContainer)first;
            IComparable num2 = num;
            global::java.lang.Integer integer = topicContainer2.getMetadata().getOrder();
            IComparable num3 = num2;
            IComparable num4 = (IComparable)integer;
            return ComparisonsKt__ComparisonsKt.compareValues(num3, num4);
        }
        
        /// <summary>
        /// Uses Object equality for this comparator instance.
        /// </summary>
        bool java.util.Comparator.equals(object obj)
        {
            return java.lang.Object.instancehelper_equals((object)this, (object)obj);
        }
    }
}
