namespace com.intuit.cto.general.lang.utils.time
{
	
	using SpecialChars = global::com.intuit.cto.general.lang.utils.@string.SpecialChars;
	using Immutable = global::javax.annotation.concurrent.Immutable;
	using DatatypeConfigurationException = global::javax.xml.datatype.DatatypeConfigurationException;
	using DatatypeFactory = global::javax.xml.datatype.DatatypeFactory;
	using XMLGregorianCalendar = global::javax.xml.datatype.XMLGregorianCalendar;
	
	using Logger = global::org.slf4j.Logger;
	using LoggerFactory = global::org.slf4j.LoggerFactory;
	
	using StringUtils = global::org.apache.commons.lang3.StringUtils;
	
	/// <summary>
	/// Static helpers that convert between Date, GregorianCalendar and XMLGregorianCalendar.
	/// Local-time conversions use DEFAULT_TIMEZONE, not the server's zone.
	/// </summary>
	public class DateTimeUtils : global::java.lang.Object
	{
		public const int SECOND_MS = 1000;
		
		public const int MINUTE_MS = 60000;
		
		public const int HOUR_MS = 3600000;
		
		public const int DAY_MS = 86400000;
		
		public const string DEFAULT_TIMEZONE_NAME = "America/Los_Angeles";
		
		internal static global::java.util.TimeZone defaultTimeZone;
		
		internal static global::java.util.TimeZone gmtTimeZone;
		
		internal static global::java.util.TimeZone systemTimeZone;
		
		private static global::org.slf4j.Logger LOG = null;
		
		private static readonly global::javax.xml.datatype.DatatypeFactory dataTypeFactory;
		/// <summary>
		/// If JAXP cannot supply a DatatypeFactory, the class fails to initialise and every later
		/// use of it fails too.
		/// </summary>
		static DateTimeUtils()
		{
			LOG = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<DateTimeUtils>.Value);
			global::java.lang.Class dtfClazz = global::ikvm.@internal.ClassLiteral<global::javax.xml.datatype.DatatypeFactory>.Value;
			long startNanoSecs = global::java.lang.System.nanoTime();
			try
			{
				dataTypeFactory = global::javax.xml.datatype.DatatypeFactory.newInstance();
			}
			catch (global::javax.xml.datatype.DatatypeConfigurationException dtfException)
			{
				global::java.lang.RuntimeException runtimeExc = new global::java.lang.RuntimeException("Trying to create newInstance of " + dtfClazz.getCanonicalName(), dtfException);
				throw runtimeExc;
			}
			// TimeZone.getTimeZone returns GMT for an unknown ID. The equality check against
			// GMT_TIMEZONE below relies on this to detect an unrecognised name.
			defaultTimeZone = global::java.util.TimeZone.getTimeZone(DEFAULT_TIMEZONE_NAME);
			gmtTimeZone = global::java.util.TimeZone.getTimeZone("GMT");
			systemTimeZone = global::java.util.TimeZone.getDefault();
			if (LOG.isInfoEnabled())
			{
				string tzInfo = describeTimeZone(DEFAULT_TIMEZONE);
				LOG.info(new global::java.lang.StringBuilder().append("Our default time zone: ").append(tzInfo).append(" tzElapsedμsecsSoFar=").append(elapsedMicrosecs(startNanoSecs)).toString());
			}
			bool weNeedToLog = false;
			if (DEFAULT_TIMEZONE.Equals(GMT_TIMEZONE))
			{
				LOG.warn(new global::java.lang.StringBuilder().append("System did not recognize time zone: " + DEFAULT_TIMEZONE_NAME + " so we are in GMT: ").append(DEFAULT_TIMEZONE).toString());
				weNeedToLog = true;
			}
			// This only warns, because all conversions here use DEFAULT_TIMEZONE whatever the
			// server zone is.
			if (!SYSTEM_TIMEZONE.Equals(DEFAULT_TIMEZONE))
			{
				LOG.warn(new global::java.lang.StringBuilder().append("System default time zone is not ours (" + DEFAULT_TIMEZONE_NAME + "): ").append(global::com.intuit.cto.general.lang.utils.@string.SpecialChars.EOLN).append("    System: ").append(SYSTEM_TIMEZONE).append(global::com.intuit.cto.general.lang.utils.@string.SpecialChars.EOLN).append("    Our TZ: ").append(DEFAULT_TIMEZONE).append(global::com.intuit.cto.general.lang.utils.@string.SpecialChars.EOLN).append("    System redux: ").append(describeTimeZone(SYSTEM_TIMEZONE)).toString());
				weNeedToLog = true;
			}
			if (weNeedToLog)
			{
				// The full list of zone IDs is logged only after a mismatch, to help choose a
				// valid ID.
				LOG.info(new global::java.lang.StringBuilder().append("Available TimeZone Ids: ").append(global::org.apache.commons.lang3.StringUtils.join((global::java.lang.Iterable) global::java.util.Arrays.asList(global::java.util.TimeZone.getAvailableIDs()), ", ")).append(" tzElapsedμsecsToEnd=").append(elapsedMicrosecs(startNanoSecs)).toString());
			}
		}
		
		public DateTimeUtils() : base()
		{
		}
		
		/// <summary>
		/// Returns a GregorianCalendar for the current time in the default time zone.
		/// </summary>
		/// <returns> </returns>
		public static global::java.util.GregorianCalendar getCurrentCalendar()
		{
			// Uses the fixed default zone, so the result does not depend on the server's zone
			// setting.
			return new global::java.util.GregorianCalendar(DEFAULT_TIMEZONE);
		}
		
		/// <summary>
		/// Convert an XMLGregorianCalendar instance to a Date. </summary>
		/// <param name="xmlDate"> The XML representation of the date. </param>
		/// <returns> A date object with the same time based on the specified XML
		/// XMLGregorianCalendar calendar date, or null if the argument is null. </returns>
		public static global::java.util.Date dateFromXmlDate(global::javax.xml.datatype.XMLGregorianCalendar xmlDate)
		{
			global::java.util.Date dt = null;
			if (xmlDate != null)
			{
				dt = xmlDate.toGregorianCalendar().getTime();
			}
			return dt;
		}
		
		/// <summary>
		/// Parses the given lexical representation of an XML Schema date/time value. </summary>
		/// <param name="xmlDate"> the lexical representation </param>
		/// <returns> the parsed XMLGregorianCalendar, or null if the argument is null </returns>
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlDate(string xmlDate)
		{
			if (xmlDate == null)
			{
				return null;
			}
			return dataTypeFactory.newXMLGregorianCalendar(xmlDate);
		}
		
		/// <summary>
		/// Creates an XMLGregorian instance from the given number of milliseconds. </summary>
		/// <param name="timeInMillis">
		/// @return </param>
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlDate(long timeInMillis)
		{
			// The calendar is in DEFAULT_TIMEZONE, so the XML value carries that zone's offset for
			// the instant. For America/Los_Angeles this is -08:00 or -07:00, depending on daylight
			// saving.
			global::java.util.GregorianCalendar cal = getCurrentCalendar();
			cal.setTimeInMillis(timeInMillis);
			global::javax.xml.datatype.XMLGregorianCalendar calRet = dataTypeFactory.newXMLGregorianCalendar(cal);
			return calRet;
		}
		
		/// <summary>
		/// Returns the difference between two points in time, in microseconds, rounded to the nearest microsecond.
		/// The arguments to this method are determined by calls to <seealso cref="java.lang.System#nanoTime() System.nanoTime()"/>
		/// </summary>
		/// <param name="startNanosecs"> most often the value actually retrieved by <seealso cref="java.lang.System#nanoTime() System.nanoTime()"/> </param>
		/// <param name="stopNanosecs">  most often value actually retrieved by <seealso cref="java.lang.System#nanoTime() System.nanoTime()"/> or another value that represents
		///                      some instant of time, as returned by <seealso cref="java.lang.System#nanoTime()"/> </param>
		/// <returns> the difference between two values, in microseconds, rounded to the nearest microsecond </returns>
		public static long elapsedMicrosecs(long startNanosecs, long stopNanosecs)
		{
			// Adding half a unit before integer division rounds to nearest for non-negative
			// differences. For example, 1,499 ns gives 1 µs and 1,500 ns gives 2 µs.
			return (stopNanosecs - startNanosecs + 500L) / 1000L;
		}
		
		/// <summary>
		/// Returns the difference between two points in time, in Millisecs, rounded to the nearest millisec.
		/// The arguments to this method are determined by calls to <seealso cref="java.lang.System#nanoTime() System.nanoTime()"/>
		/// 
		/// </summary>
		/// <param name="startNanosecs"> most often the value actually retrieved by <seealso cref="java.lang.System#nanoTime() System.nanoTime()"/> </param>
		/// <param name="stopNanosecs">  most often value actually retrieved by <seealso cref="java.lang.System#nanoTime() System.nanoTime()"/> or another value that represents
		///                      some instant of time, as returned by <seealso cref="java.lang.System#nanoTime()"/> </param>
		/// <returns> the difference between two values, in milliseconds, rounded to the nearest millisecond </returns>
		public static long elapsedMillisecs(long startNanosecs, long stopNanosecs)
		{
			// Rounds the same way with half a millisecond: 2,499,999 ns gives 2 ms and 2,500,000
			// ns gives 3 ms.
			return (stopNanosecs - startNanosecs + 500000L) / 1000000L;
		}
		
		
		
		/// <summary>
		/// Creates a readable description of the given time zone, perhaps for debugging purposes:
		/// its ID, its display name, its raw offset from GMT as hours:minutes and its raw offset in seconds.
		/// </summary>
		/// <param name="tz">
		/// @return </param>
		public static string describeTimeZone(global::java.util.TimeZone tz)
		{
			// Uses the raw offset, so daylight saving is ignored. For America/Los_Angeles,
			// -28,800,000 ms gives hours -8, minutes 0 and -28800 seconds.
			long hrs = (long) tz.getRawOffset() / HOUR_MS; // truncated
			long minutes = (long)(tz.getRawOffset() % HOUR_MS) / MINUTE_MS;
			return global::java.lang.String.format("%1$s (%2$s) offset: %3$d:%4$02d ; repeating: defaultTzId=%1$s defaultTzName=\"%2$s\" defaultTzOffsetHHmm=%3$d:%4$02d defaultTzOffsetSecs=%5$d", new object[]{tz.getID(), tz.getDisplayName(), global::java.lang.Long.valueOf(hrs), global::java.lang.Long.valueOf(minutes), global::java.lang.Integer.valueOf(tz.getRawOffset() / SECOND_MS)});
		}
		
		/// <summary>
		///  Calls <seealso cref="java.lang.System#nanoTime()"/>, and then delegates to <seealso cref="DateTimeUtils#elapsedMicrosecs(long, long)"/>
		/// </summary>
		/// <param name="startNanosecs">
		/// @return </param>
		public static long elapsedMicrosecs(long startNanosecs)
		{
			return elapsedMicrosecs(startNanosecs, global::java.lang.System.nanoTime());
		}
		
		public static global::java.util.TimeZone DEFAULT_TIMEZONE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return defaultTimeZone;
			}
			
		}
		
		
		public static global::java.util.TimeZone GMT_TIMEZONE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return gmtTimeZone;
			}
			
		}
		
		
		public static global::java.util.TimeZone SYSTEM_TIMEZONE
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return systemTimeZone;
			}
			
		}
		
		/// <summary>
		/// Takes the given java.util.Date and returns the corresponding XML date, or null if the argument is null. </summary>
		/// <param name="date">
		/// @return </param>
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlDate(global::java.util.Date date)
		{
			global::javax.xml.datatype.XMLGregorianCalendar cal = null;
			if (date != null)
			{
				global::java.util.GregorianCalendar cal1 = getCurrentCalendar();
				cal1.setTime(date);
				cal = dataTypeFactory.newXMLGregorianCalendar(cal1);
			}
			return cal;
		}
		
		public static global::javax.xml.datatype.XMLGregorianCalendar toXmlYear(global::java.lang.Integer year)
		{
			global::javax.xml.datatype.XMLGregorianCalendar cal = null;
			if (year != null)
			{
				cal = dataTypeFactory.newXMLGregorianCalendar();
				// The offset is in minutes, so 0 pins the year to UTC. Only the year and the zone
				// are set.
				cal.setTimezone(0);
				cal.setYear(year.intValue());
			}
			return cal;
		}
		
		public static string toNormalizedXML(global::javax.xml.datatype.XMLGregorianCalendar cal)
		{
			if (cal == null)
			{
				return null;
			}
			// normalize shifts the value to UTC before formatting, so equal instants with
			// different offsets give the same string.
			return cal.normalize().toXMLFormat();
		}
		
		
		
		public static global::java.lang.Integer yearFromXmlDate(global::javax.xml.datatype.XMLGregorianCalendar xmlDate)
		{
			global::java.lang.Integer year = null;
			global::java.util.Date date = dateFromXmlDate(xmlDate);
			if (date != null)
			{
				global::java.util.GregorianCalendar cal = getCurrentCalendar();
				// The year is read in GMT, not in the default zone. An instant on the evening of
				// 31 December in the default zone can therefore return the following year.
				cal.setTimeZone(global::java.util.TimeZone.getTimeZone("GMT"));
				cal.setTime(date);
				// Field 1 is Calendar.YEAR.
				year = global::java.lang.Integer.valueOf(cal.get(1));
			}
			return year;
		}
		
		
		public static global::java.util.Date dateFromXmlString(string xmlDate)
		{
			global::java.util.Date dt = null;
			if (xmlDate != null)
			{
				// A malformed string makes newXMLGregorianCalendar throw IllegalArgumentException.
				// Only null gives null.
				dt = dateFromXmlDate(toXmlDate(xmlDate));
			}
			return dt;
		}
		
		public static void truncateTime(global::java.util.Calendar c)
		{
			// Fields 11 to 14 are HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND. The result is
			// midnight in the calendar's own zone, with the date unchanged.
			c.set(11, 0);
			c.set(12, 0);
			c.set(13, 0);
			c.set(14, 0);
		}
		
		public static global::javax.xml.datatype.XMLGregorianCalendar getCurrentXmlDate()
		{
			return toXmlDate(global::java.lang.System.currentTimeMillis());
		}
		
		public static long elapsedMillisecs(long startNanosecs)
		{
			return elapsedMillisecs(startNanosecs, global::java.lang.System.nanoTime());
		}
	}
}
