/*
 * Formats millisecond timestamps as UTC date-time text.
 */
using System.Runtime.CompilerServices;
using java.time;
using java.util;
using Object = java.lang.Object;
using String = java.lang.String;

namespace com.intuit.cto.general.env.utils.time;

public class Formatter : Object
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string formatTimeUTC(long t)
    {
	Calendar instance = Calendar.getInstance(TimeZone.getTimeZone(ZoneOffset.UTC));
	instance.setTimeInMillis(t);
	// Zero counts as no time and yields none; any other value prints date, time, milliseconds and
	// zone.
	return t != 0L ? String.format("%1$tFT%<tT.%<tL%<tZ", new object[1] { instance }) : "none";
    }
}
