// Stand-in for javax.xml.datatype: XMLGregorianCalendar (the XML Schema date/time values, with fields that may be left
// undefined) and its DatatypeFactory, on .NET's date arithmetic.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace javax.xml.datatype
{
	/// <summary>
	/// Only some forms differ from javax.xml.datatype here, as noted at the lines below.
	/// </summary>
	public class DatatypeConfigurationException : global::java.lang.Exception
	{
		public DatatypeConfigurationException(string message) : base(message) { }
	}

	public class DatatypeFactory : global::java.lang.Object
	{
		private static readonly Regex Lexical = new Regex("^(-?\\d{4,})(?:-(\\d{2})(?:-(\\d{2}))?)?(?:T(\\d{2}):(\\d{2}):(\\d{2})(\\.\\d+)?)?(Z|[+-]\\d{2}:\\d{2})?$");
		protected DatatypeFactory() { }
		public static DatatypeFactory newInstance() => new DatatypeFactory();
		public XMLGregorianCalendar newXMLGregorianCalendar() => new XMLGregorianCalendar();

		/// <summary>Parses xs:dateTime, xs:date, xs:gYearMonth and xs:gYear lexical forms.</summary>
		public XMLGregorianCalendar newXMLGregorianCalendar(string lexicalRepresentation)
		{
			// The pattern always requires a year, so xs:time, gMonth, gDay and gMonthDay text such
			// as "12:00:00" or "--05" throws IllegalArgumentException here, while the JDK parses
			// them. Month and day numbers are also taken without a range check.
			var m = Lexical.Match(lexicalRepresentation.Trim());
			if (!m.Success) throw new global::java.lang.IllegalArgumentException("invalid XMLGregorianCalendar value: " + lexicalRepresentation);
			var c = new XMLGregorianCalendar();
			int num(int g) => int.Parse(m.Groups[g].Value, CultureInfo.InvariantCulture);
			c.year = num(1);
			if (m.Groups[2].Success) c.month = num(2);
			if (m.Groups[3].Success) c.day = num(3);
			if (m.Groups[4].Success) { c.hour = num(4); c.minute = num(5); c.second = num(6); }
			if (m.Groups[7].Success) c.fraction = decimal.Parse("0" + m.Groups[7].Value, CultureInfo.InvariantCulture);
			if (m.Groups[8].Success)
			{
				string z = m.Groups[8].Value;
				c.timezone = z == "Z" ? 0 : (z[0] == '-' ? -1 : 1) * (int.Parse(z.Substring(1, 2), CultureInfo.InvariantCulture) * 60 + int.Parse(z.Substring(4, 2), CultureInfo.InvariantCulture));
			}
			return c;
		}

		/// <summary>The calendar's instant with every field defined, in the calendar's zone.</summary>
		public XMLGregorianCalendar newXMLGregorianCalendar(global::java.util.GregorianCalendar cal)
		{
			// The ERA field is not read, so a BC date keeps a positive year here, while the JDK
			// turns it into a zero-or-negative XML year.
			var c = new XMLGregorianCalendar
			{
				year = cal.get(global::java.util.Calendar.YEAR), month = cal.get(global::java.util.Calendar.MONTH) + 1, day = cal.get(global::java.util.Calendar.DAY_OF_MONTH),
				hour = cal.get(global::java.util.Calendar.HOUR_OF_DAY), minute = cal.get(global::java.util.Calendar.MINUTE), second = cal.get(global::java.util.Calendar.SECOND),
				fraction = cal.get(global::java.util.Calendar.MILLISECOND) / 1000m,
				timezone = cal.getTimeZone().getOffset(cal.getTimeInMillis()) / 60000
			};
			return c;
		}
	}

	public class XMLGregorianCalendar : global::java.lang.Object
	{
		public const int FIELD_UNDEFINED = int.MinValue;
		internal int year = FIELD_UNDEFINED, month = FIELD_UNDEFINED, day = FIELD_UNDEFINED, hour = FIELD_UNDEFINED, minute = FIELD_UNDEFINED, second = FIELD_UNDEFINED, timezone = FIELD_UNDEFINED;
		internal decimal? fraction;

		internal XMLGregorianCalendar() { }

		public void setYear(int year) => this.year = year;
		/// <summary>
		/// Any offset is stored here, while the JDK throws IllegalArgumentException for one outside
		/// -14:00 to +14:00 (-840 to 840 minutes).
		/// </summary>
		public void setTimezone(int offset) => timezone = offset;

		private DateTime local() => new DateTime(year == FIELD_UNDEFINED ? 1970 : year, month == FIELD_UNDEFINED ? 1 : month, day == FIELD_UNDEFINED ? 1 : day,
			hour == FIELD_UNDEFINED ? 0 : hour, minute == FIELD_UNDEFINED ? 0 : minute, second == FIELD_UNDEFINED ? 0 : second).AddTicks((long)((fraction ?? 0) * TimeSpan.TicksPerSecond));

		/// <summary>The same instant in UTC (timezone 0); a value with no timezone stays as it is.</summary>
		public XMLGregorianCalendar normalize()
		{
			var c = (XMLGregorianCalendar)MemberwiseClone();
			if (timezone == FIELD_UNDEFINED || timezone == 0) return c;
			if (hour != FIELD_UNDEFINED)
			{
				var utc = local().AddMinutes(-timezone);
				c.year = utc.Year; c.month = utc.Month; c.day = utc.Day; c.hour = utc.Hour; c.minute = utc.Minute;
			}
			c.timezone = 0;
			return c;
		}

		/// <summary>A GregorianCalendar at this value, in its timezone (or the default one); undefined fields take their lowest value.</summary>
		public global::java.util.GregorianCalendar toGregorianCalendar()
		{
			var zone = timezone == FIELD_UNDEFINED ? global::java.util.TimeZone.getDefault() : global::java.util.TimeZone.getTimeZone("GMT" + (timezone < 0 ? "-" : "+") + (Math.Abs(timezone) / 60).ToString("00") + ":" + (Math.Abs(timezone) % 60).ToString("00"));
			var cal = new global::java.util.GregorianCalendar(zone);
			var d = local();
			long offset = timezone == FIELD_UNDEFINED ? zone.getOffset(new DateTimeOffset(d, TimeSpan.Zero).ToUnixTimeMilliseconds()) : timezone * 60000L;
			cal.setTimeInMillis(new DateTimeOffset(d, TimeSpan.Zero).ToUnixTimeMilliseconds() - offset);
			return cal;
		}

		/// <summary>The canonical lexical form of the fields that are defined (dateTime, date, gYearMonth or gYear).</summary>
		public string toXMLFormat()
		{
			var sb = new StringBuilder();
			if (year != FIELD_UNDEFINED) sb.Append(year < 0 ? "-" : "").Append(Math.Abs(year).ToString("0000", CultureInfo.InvariantCulture));
			if (month != FIELD_UNDEFINED) sb.Append('-').Append(month.ToString("00", CultureInfo.InvariantCulture));
			if (day != FIELD_UNDEFINED) sb.Append('-').Append(day.ToString("00", CultureInfo.InvariantCulture));
			if (hour != FIELD_UNDEFINED)
			{
				sb.Append('T').Append(hour.ToString("00")).Append(':').Append(minute.ToString("00")).Append(':').Append(second.ToString("00"));
				if (fraction.HasValue && fraction.Value != 0) sb.Append(fraction.Value.ToString("0.#########", CultureInfo.InvariantCulture).Substring(1));
			}
			if (timezone != FIELD_UNDEFINED)
			{
				if (timezone == 0) sb.Append('Z');
				else sb.Append(timezone < 0 ? '-' : '+').Append((Math.Abs(timezone) / 60).ToString("00")).Append(':').Append((Math.Abs(timezone) % 60).ToString("00"));
			}
			return sb.ToString();
		}

		public override string toString() => toXMLFormat();
		public override bool equals(object o) => o is XMLGregorianCalendar c && c.normalize().toXMLFormat() == normalize().toXMLFormat();
		public override int hashCode() => hash(normalize().toXMLFormat());
	}
}
