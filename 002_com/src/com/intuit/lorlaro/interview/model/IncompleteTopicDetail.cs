/*
 * Builds IncompleteTopicDetail objects: the nested Builder holds five values, and build writes
 * them into a new instance through its setters.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.@concurrent.atomic;
using java.util.function;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    public partial class IncompleteTopicDetail : java.lang.Object
    {
        public sealed class Builder : java.lang.Object
        {
            private string topicIdValue;

            private string labelValue;

            private string multicopyInstanceUuidValue;

            private string multicopyInstancePathValue;

            /// <summary>
            /// A primitive int, so an unset count is 0 rather than null.
            /// </summary>
            private int numberOfIncompleteFieldsValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                45, 102, 108, 108, 108, 108, 113
            })]
            public IncompleteTopicDetail build()
            {
                // Each call creates a separate object, so one builder can produce several
                // independent details. Unset string values are passed through as null.
                IncompleteTopicDetail incompleteTopicDetail = new IncompleteTopicDetail();
                incompleteTopicDetail.setTopicId(topicIdValue);
                incompleteTopicDetail.setLabel(labelValue);
                incompleteTopicDetail.setMulticopyInstancePath(multicopyInstancePathValue);
                incompleteTopicDetail.setMulticopyInstanceUuid(multicopyInstanceUuidValue);
                // The count is boxed with Integer.valueOf before it is passed to the setter.
                incompleteTopicDetail.setNumberOfIncompleteFields(Integer.@valueOf(numberOfIncompleteFieldsValue));
                return incompleteTopicDetail;
            }
        }
    }
}
