/*
 * Converts between java.util.Date, XMLGregorianCalendar values and lexical XML date strings, and
 * formats elapsed times and time zone offsets. The XML conversions share the static
 * dataTypeFactory and take their calendars from getCurrentCalendar. Methods that take an object
 * return null for null input, except describeTimeZone and truncateTime, which dereference their
 * argument.
 */
using System;

namespace com.intuit.cto.general.lang.utils.time
{
	public partial class DateTimeUtils : global::java.lang.Object
	{
		
	
		/// <summary>
		/// The millisecond constants are int. DAY_MS is 86,400,000, so 25 days or more overflows
		/// int (25 × 86,400,000 = 2,160,000,000 &gt; 2,147,483,647); widen to long before
		/// multiplying.
		/// </summary>
		public const int SECOND_MS = 1000;
		
	
		public const int MINUTE_MS = 60000;
		
	
		public const int HOUR_MS = 3600000;
		
	
		public const int DAY_MS = 86400000;
		
	
		/// <summary>
		/// A tz database ID, usable with TimeZone.getTimeZone. That method silently gives GMT for
		/// an ID it does not know.
		/// </summary>
		public const string DEFAULT_TIMEZONE_NAME = "America/Los_Angeles";
		
	
		internal static global::java.util.TimeZone defaultTimeZone;
		
	
		internal static global::java.util.TimeZone secondTimeZone;
		
	
		internal static global::java.util.TimeZone thirdTimeZone;


		
		
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::org.slf4j.Logger LOG;
		
		
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.datatype.DatatypeFactory dataTypeFactory;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 123, 130, 99, 140
			})]
		public static global::java.util.Date dateFromXmlDate(global::javax.xml.datatype.XMLGregorianCalendar xmlDate)
		{
			global::java.util.Date result = null;
			if (null != xmlDate)
			{
				// The XML value's own offset is applied, so the result is an absolute instant;
				// 10:00-05:00 becomes the same Date as 15:00Z.
				result = xmlDate.toGregorianCalendar().getTime();
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				103, 99, 98
			})]
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlDate(string xmlDate)
		{
			if (null == xmlDate)
			{
				return null;
			}
			// Parses the XML Schema lexical form. Text the factory cannot parse raises
			// IllegalArgumentException instead of returning null; dateFromXmlString passes that
			// exception on.
			return global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.dataTypeFactory.newXMLGregorianCalendar(xmlDate);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				94, 98, 102, 103, 108
			})]
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlDate(long timeInMillis)
		{
			var gregorianCalendar = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.getCurrentCalendar();
			// timeInMillis counts milliseconds since the Unix epoch. Whatever zone the calendar
			// carries is recorded as the XML value's offset.
			gregorianCalendar.setTimeInMillis(timeInMillis);
			var result = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.dataTypeFactory.newXMLGregorianCalendar(gregorianCalendar);
			return result;
		}
		
		[global::IKVM.Attributes.LineNumberTable(295)]
		public static long elapsedMicrosecs(long startNanosecs, long stopNanosecs)
		{
			// Adding half the divisor rounds to the nearest unit: 1,499 ns gives 1,999/1,000 = 1
			// µs, and 1,500 ns gives 2 µs. Division truncates toward zero, so a negative span such
			// as -1,400 ns gives 0.
			return (stopNanosecs - startNanosecs + 500L) / 1000L;
		}
		
		[global::IKVM.Attributes.LineNumberTable(318)]
		public static long elapsedMillisecs(long startNanosecs, long stopNanosecs)
		{
			// Same rounding in milliseconds: 1,499,999 ns gives 1 ms and 1,500,000 ns gives 2 ms.
			return (stopNanosecs - startNanosecs + 500000L) / 1000000L;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				76, 114, 127, 2, 114, 
				127, 13, 17
			})]
		public static string describeTimeZone(global::java.util.TimeZone tz)
		{
			// The raw offset excludes daylight saving. Division truncates toward zero and the
			// remainder keeps the sign. So +5:30 (19,800,000 ms) gives hours 5, remainder
			// 1,800,000 and minutes 30, while -3:30 gives hours -3, with abs making the minutes
			// 30.
			long hours = tz.getRawOffset() / HOUR_MS;
			var remainder = tz.getRawOffset() % HOUR_MS;
			long minutes = global::java.lang.Math.abs(remainder / MINUTE_MS);
			// Every value here is read from the passed zone. The last value is the raw offset in
			// whole seconds.
			return global::java.lang.String.format("%1$s (%2$s) offset: %3$d:%4$02d ; repeating: defaultTzId=%1$s defaultTzName=\"%2$s\" defaultTzOffsetHHmm=%3$d:%4$02d defaultTzOffsetSecs=%5$d", new object[]
				{
					tz.getID(), 
					tz.getDisplayName(), 
					global::java.lang.Long.valueOf(hours), 
					global::java.lang.Long.valueOf(minutes), 
					global::java.lang.Integer.valueOf(tz.getRawOffset() / SECOND_MS)
				});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				119, 98, 99, 102, 103, 
				140
			})]
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlDate(global::java.util.Date date)
		{
			global::javax.xml.datatype.XMLGregorianCalendar result = null;
			if (null != date)
			{
				var gregorianCalendar = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.getCurrentCalendar();
				gregorianCalendar.setTime(date);
				result = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.dataTypeFactory.newXMLGregorianCalendar(gregorianCalendar);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 84, 98, 99, 107, 
				135, 140
			})]
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlYear(global::java.lang.Integer year)
		{
			global::javax.xml.datatype.XMLGregorianCalendar result = null;
			if (null != year)
			{
				result = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.dataTypeFactory.newXMLGregorianCalendar();
				// setTimezone takes minutes, so 0 pins the value to UTC. Every other field stays
				// undefined, and the XML form is just the year followed by "Z".
				result.setTimezone(0);
				result.setYear(year.intValue());
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 96, 99, 98
			})]
		public static string toNormalizedXML(global::javax.xml.datatype.XMLGregorianCalendar cal)
		{
			if (null == cal)
			{
				return null;
			}
			// normalize returns a copy shifted to UTC, so 10:00:00-05:00 is written as 15:00:00Z
			// and equal instants give equal strings.
			return cal.normalize().toXMLFormat();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 110, 98, 135, 99, 
				102, 112, 103, 141
			})]
		public static global::java.lang.Integer yearFromXmlDate(global::javax.xml.datatype.XMLGregorianCalendar xmlDate)
		{
			global::java.lang.Integer result = null;
			var date = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.dateFromXmlDate(xmlDate);
			if (null != date)
			{
				var gregorianCalendar = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.getCurrentCalendar();
				// The year is read in GMT, not in the XML value's own offset. 23:00-05:00 on the
				// last day of a year is 04:00 GMT the next day, so the following year is returned.
				gregorianCalendar.setTimeZone(global::java.util.TimeZone.getTimeZone("GMT"));
				gregorianCalendar.setTime(date);
				result = global::java.lang.Integer.valueOf(gregorianCalendar.get(global::java.util.Calendar.YEAR));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 132, 130, 99, 140
			})]
		public static global::java.util.Date dateFromXmlString(string xmlDate)
		{
			global::java.util.Date result = null;
			if (null != xmlDate)
			{
				result = global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.dateFromXmlDate(global::com.intuit.cto.general.lang.utils.time.DateTimeUtils.toXmlDate(xmlDate));
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 146, 105, 105, 105, 
				107
			})]
		public static void truncateTime(global::java.util.Calendar c)
		{
			// Changes the passed calendar in place and keeps its own zone. HOUR_OF_DAY makes the
			// 24-hour field 0 whatever the AM/PM setting, leaving the calendar at midnight at the
			// start of its day.
			c.set(global::java.util.Calendar.HOUR_OF_DAY, 0);
			c.set(global::java.util.Calendar.MINUTE, 0);
			c.set(global::java.util.Calendar.SECOND, 0);
			c.set(global::java.util.Calendar.MILLISECOND, 0);
		}
	}
}
