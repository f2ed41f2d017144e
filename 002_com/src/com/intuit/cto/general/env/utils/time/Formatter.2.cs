/*
 * Formats epoch milliseconds as a UTC date-time string through a static helper; the private
 * constructor blocks instances.
 */
using java.time;
using java.util;

namespace com.intuit.cto.general.env.utils.time
{
	public class Formatter : object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string formatTimeUTC(long t)
		{
			Calendar cal = Calendar.getInstance(TimeZone.getTimeZone(ZoneOffset.UTC));
			cal.setTimeInMillis(t);
			// Zero yields "none", so the epoch itself never prints; t=1000 gives
			// 1970-01-01T00:00:01.000 followed by the zone abbreviation.
			return t != 0L ? java.lang.String.format("%1$tFT%<tT.%<tL%<tZ", new object[] { cal }) : "none";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Formatter()
		{
		}
	}
}
