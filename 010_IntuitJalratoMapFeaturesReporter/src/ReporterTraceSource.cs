using System;
using System.Diagnostics;
using System.Globalization;

namespace Intuit.Jalrato.Map.Features.Reporter.Tracing
{
	/// <summary>
	/// Process-wide trace source of the reporter. Method entry and exit are traced at Verbose,
	/// so they are written only when the "IntuitReporter" source is switched to that level.
	/// </summary>
	internal class ReporterTraceSource : TraceSource
	{
		private static readonly ReporterTraceSource sInstance = new ReporterTraceSource();

		private ReporterTraceSource() : base("IntuitReporter", SourceLevels.Warning)
		{
		}

		public static ReporterTraceSource Instance
		{
			get { return sInstance; }
		}

		public void Enter(params object[] parameterValues)
		{
			Trace(TraceEventType.Verbose, "Enter", parameterValues);
		}

		public void Exit(params object[] values)
		{
			// A first string argument followed by others is a format, as in Exit("Code: {0}", code).
			if (values.Length > 1 && values[0] is string && Switch.ShouldTrace(TraceEventType.Verbose))
			{
				object[] args = new object[values.Length - 1];
				Array.Copy(values, 1, args, 0, args.Length);
				TraceEvent(TraceEventType.Verbose, 0, "Exit " + string.Format(CultureInfo.InvariantCulture, (string)values[0], args));
				return;
			}
			Trace(TraceEventType.Verbose, "Exit", values);
		}

		public void ExitReturn(object value)
		{
			Trace(TraceEventType.Verbose, "Exit returns", value);
		}

		public void Info(string message)
		{
			TraceEvent(TraceEventType.Information, 0, message);
		}

		public void Error(Exception ex)
		{
			TraceEvent(TraceEventType.Error, -1, ex.ToString());
		}

		public void Error(string message)
		{
			TraceEvent(TraceEventType.Error, -1, message);
		}

		private void Trace(TraceEventType type, string what, params object[] values)
		{
			if (!Switch.ShouldTrace(type))
			{
				return;
			}
			StackFrame frame = new StackFrame(2, false);
			string method = frame.GetMethod() != null ? frame.GetMethod().DeclaringType.Name + "." + frame.GetMethod().Name : "?";
			TraceEvent(type, 0, what + " " + method + "(" + string.Join(", ", Array.ConvertAll(values ?? new object[] { null }, v => v == null ? "null" : v.ToString())) + ")");
		}
	}
}
