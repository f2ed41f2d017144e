/*
 * Turns each call into one Trace line made of the class's full name, a bracketed level word and
 * the text; every level method funnels into Write, and GetInstance builds a new logger on each
 * call.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace Intuit.Jalrato.Esd.WinClient.Api.Internal.Logging
{
	/// <summary>
	/// Writes the library's log through System.Diagnostics.Trace, one logger per class.
	/// </summary>
	internal class ApiLogger
	{
		private readonly string mName;

		private ApiLogger(Type type)
		{
			mName = type.FullName;
		}

		internal static ApiLogger GetInstance(Type type)
		{
			return new ApiLogger(type);
		}

		internal void Method(MethodBase method, params object[] arguments)
		{
			// Arguments are joined with a comma and a space, so Method(m, 3, "a") writes "Name(3,
			// a)".
			Write("Method", method.Name + "(" + string.Join(", ", arguments) + ")");
		}

		internal void Debug(string message)
		{
			Write("Debug", message);
		}

		internal void Warning(string message, Exception error)
		{
			Write("Warning", message + ": " + error);
		}

		internal void Error(string message)
		{
			Write("Error", message);
		}

		internal void Error(Exception error)
		{
			Write("Error", error.ToString());
		}

		internal void Error(string message, Exception error)
		{
			Write("Error", message + ": " + error);
		}

		private void Write(string level, string message)
		{
			// Example: "Ns.Cls [Debug] started".
			Trace.WriteLine(mName + " [" + level + "] " + message);
		}
	}
}
