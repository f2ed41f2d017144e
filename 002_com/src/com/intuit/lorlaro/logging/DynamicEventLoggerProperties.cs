/*
 * Holds the four settings for the per-transaction logger pool: a cap on concurrent loggers, a
 * fraction used to size the initial pool, the metadata field names given to each logger, and an
 * on/off flag. Equality, hashing and the text form all read the fields through their getters, and
 * equals and hashCode use the same four values so that equal objects hash alike.
 */
using System;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.logging
{
    internal partial class DynamicEventLoggerProperties : java.lang.Object
    {
        private readonly int maxConcurrentLoggers;

        private readonly float initialLoggersPercentage;

        private readonly string[] metadataFields;

        private readonly bool enabled;

        public override bool equals(object o)
        {
            if (o == this)
            {
                return true;
            }
            if (!(o is DynamicEventLoggerProperties))
            {
                return false;
            }
            DynamicEventLoggerProperties other = (DynamicEventLoggerProperties)o;
            // Asks the other object whether it accepts this one as an equal, so the check holds
            // from both sides and not only from this object's type.
            if (!other.canEqual(this))
            {
                return false;
            }
            if (getMaxConcurrentLoggers() != other.getMaxConcurrentLoggers())
            {
                return false;
            }
            // Float.compare, unlike ==, counts NaN as equal to NaN and keeps 0.0 apart from -0.0,
            // which matches floatToIntBits in hashCode.
            if (Float.compare(getInitialLoggersPercentage(), other.getInitialLoggersPercentage()) != 0)
            {
                return false;
            }
            if (isEnabled() != other.isEnabled())
            {
                return false;
            }
            // Compares the arrays element by element, so two separate arrays holding the same
            // names are equal, and two null arrays are too.
            if (!Arrays.deepEquals(getMetadataFields(), other.getMetadataFields()))
            {
                return false;
            }
            return true;
        }

        public override int hashCode()
        {
            int result = 1;
            result = result * 59 + getMaxConcurrentLoggers();
            result = result * 59 + Float.floatToIntBits(getInitialLoggersPercentage());
            // True and false each add a fixed constant, so flipping only the flag changes the
            // hash.
            result = result * 59 + (isEnabled() ? 79 : 97);
            // Hashes the array's contents rather than its identity, in line with deepEquals above.
            result = result * 59 + Arrays.deepHashCode(getMetadataFields());
            return result;
        }

        public override string toString()
        {
            return new StringBuilder().append("DynamicEventLoggerProperties(maxConcurrentLoggers=").append(getMaxConcurrentLoggers())
                .append(", initialLoggersPercentage=").append(getInitialLoggersPercentage())
                .append(", metadataFields=").append(Arrays.deepToString(getMetadataFields()))
                .append(", enabled=").append(isEnabled())
                .append(")").toString();
        }
    }
}
