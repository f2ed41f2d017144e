/*
 * Times named operations with a shared dictionary of stopwatches. Start replaces any running timer
 * of the same name; Stop removes the timer, logs its elapsed time at Trace level and returns it,
 * so each Start pairs with one Stop.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Intuit.Dalvevik.Map.Logging
{
    /// <summary>
    /// Named timers: Start begins one, Stop ends it and returns its milliseconds (0 if not running).
    /// </summary>
    public static class PerformanceTracking
    {
        private static readonly Dictionary<string, Stopwatch> ourTimers = new Dictionary<string, Stopwatch>();

        public static void Start(string name)
        {
            lock (ourTimers)
            {
                ourTimers[name] = Stopwatch.StartNew();
            }
        }

        public static long Stop(string name)
        {
            Stopwatch timer;
            lock (ourTimers)
            {
                if (!ourTimers.TryGetValue(name, out timer))
                {
                    // A name never started, or a second Stop for the same name, lands here and
                    // gives 0.
                    return 0;
                }
                ourTimers.Remove(name);
            }
            timer.Stop();
            // The line is written only when the log switch is at Verbose.
            Logger.Instance().Trace("PerformanceTracking " + name + ": " + timer.ElapsedMilliseconds + " ms");
            return timer.ElapsedMilliseconds;
        }
    }
}
