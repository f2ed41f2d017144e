/*
 * Holds an id string and an args map in read-only fields, with value-based equality. Two instances
 * are equal when both their ids and their args compare equal, and hashCode mixes the same two
 * fields, so equal instances hash alike. copy builds a new instance from the values it is given,
 * and both must be non-null.
 */
using com.intuit.navigator.core.condition;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using kotlin;
using kotlin.jvm.@internal;
#pragma warning disable CS0109, 1591

namespace com.intuit.navigator.interview.json
{
    public sealed partial class ConditionProviderEntryInfo : global::java.lang.Object
    {
        private readonly string id;
        private readonly global::java.util.Map args;

        public global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo copy(
            string id, global::java.util.Map args)
        {
            // Kotlin's null check throws at once on a null argument, so no instance is ever built
            // with a null id or args.
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(args, "args");
            return new global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo(
                       id, 
                       args);
        }

        public override string toString()
        {
            return new global::java.lang.StringBuilder().append("ConditionProviderEntryInfo(id=").append(this.id).append(", args=").append((object)this.args).append(')').toString();
        }

        public override int hashCode()
        {
            int result = global::java.lang.String.instancehelper_hashCode(this.id);
            // Multiplying by 31 before adding makes the hash depend on field order; for example,
            // an id hash of 1 and an args hash of 2 give 1*31+2 = 33.
            result = result * 31 + global::java.lang.Object.instancehelper_hashCode((object)this.args);
            return result;
        }

        public override bool equals(object other)
        {
            // Checking for the same reference first skips the field comparisons when an object is
            // compared with itself.
            if ((object)this == other)
            {
                return true;
            }

            if (!(other is com.intuit.navigator.interview.json.ConditionProviderEntryInfo
                      otherInfo))
            {
                return false;
            }

            // areEqual counts two nulls as equal and otherwise calls equals on the first value.
            if (!Intrinsics.areEqual((object)this.id, (object)otherInfo.id))
            {
                return false;
            }

            if (!Intrinsics.areEqual((object)this.args, (object)otherInfo.args))
            {
                return false;
            }

            return true;
        }
    }
}
