using System;
using ch.qos.logback.classic.spi;
using ch.qos.logback.core.filter;
using ch.qos.logback.core.spi;
using net.logstash.logback.marker;
using org.slf4j;

namespace com.intuit.lorlaro.logging.filter
{
    /// <summary>
    /// Logback filter to discern if a log statement is generated as part of a test execution.
    /// Summary: this class is used for both controlling Test appender and production audit logging.
    /// When in testing, loggers should use the Test appender.
    /// </summary>
    public class LORLAROTestLoggingFilter : Filter
    {
        /// <summary>
        /// Defaults to false. In that mode test events are denied and all others accepted. True
        /// inverts both replies.
        /// </summary>
        private bool testAppender;

        private bool isTest(Marker marker)
        {
            if (marker is ObjectAppendingMarker)
            {
                var objectAppendingMarker = (ObjectAppendingMarker)marker;
                // Must match MarkerUtil.TEST, the field name createMarkerForTransaction writes.
                if ("test".Equals(objectAppendingMarker.getFieldName()))
                {
                    // parseBoolean is true only for "true", ignoring case. Any other value, or
                    // null, counts as non-test.
                    return java.lang.Boolean.parseBoolean(MarkerUtil.getMarkerFieldValue(objectAppendingMarker));
                }
            }
            return false;
        }

        private FilterReply getFilterReply(bool b)
        {
            // Test event: accepted only by a test appender. Non-test event: accepted only by a
            // non-test appender.
            return b ? (!testAppender ? FilterReply.DENY : FilterReply.ACCEPT) : (!testAppender ? FilterReply.ACCEPT : FilterReply.DENY);
        }

        protected internal virtual bool canEqual(object other)
        {
            return other is LORLAROTestLoggingFilter;
        }

        public virtual bool isTestAppender()
        {
            return this.testAppender;
        }

        /// <summary>
        /// Method scans the log event marker and its references for test information.
        /// The event is treated as non-test when no test=true marker is found.
        /// </summary>
        /// <param name="event">the event for which the filter is invoked when it is being logged</param>
        /// <returns>implies whether this event needs to go through appender pipeline</returns>
        public virtual FilterReply decide(ILoggingEvent @event)
        {
            Marker marker = @event.getMarker();
            if (marker != null)
            {
                bool markerIsTest = isTest(marker);
                if (markerIsTest)
                {
                    return getFilterReply(markerIsTest);
                }
                else
                {
                    // Only direct references are scanned. A test marker nested deeper is treated
                    // as non-test.
                    java.util.Iterator references = marker.iterator();
                    while (references.hasNext())
                    {
                        bool test = isTest((Marker)references.next());
                        if (test)
                        {
                            return getFilterReply(test);
                        }
                    }
                }
            }
            return getFilterReply(false);
        }

        public virtual void setTestAppender(bool testAppender)
        {
            this.testAppender = testAppender;
        }

        public override bool equals(object o)
        {
            if (o == this)
            {
                return true;
            }
            if (!(o is LORLAROTestLoggingFilter))
            {
                return false;
            }
            LORLAROTestLoggingFilter other = (LORLAROTestLoggingFilter)o;
            if (!other.canEqual((object)this))
            {
                return false;
            }
            if (this.isTestAppender() != other.isTestAppender())
            {
                return false;
            }
            return true;
        }

        public override int hashCode()
        {
            int result = 1;
            // Only two results: 1*59+79 = 138 when testAppender is true, and 1*59+97 = 156 when it
            // is false.
            result = result * 59 + (this.isTestAppender() ? 79 : 97);
            return result;
        }

        public override string toString()
        {
            return nameof(LORLAROTestLoggingFilter) + "(testAppender=" + java.lang.Boolean.toString(this.isTestAppender()) + ")";
        }

        public override FilterReply decide(object obj)
        {
            // Throws if logback passes an object that is not an ILoggingEvent.
            return decide((ILoggingEvent)obj);
        }
    }
}
