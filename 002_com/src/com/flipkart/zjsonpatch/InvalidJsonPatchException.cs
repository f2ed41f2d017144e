/*
 * Exception type deriving from JsonPatchApplicationException; each constructor passes a message, a
 * cause, or both straight to the base class without adding state.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.flipkart.zjsonpatch;
using ikvm.runtime;

namespace com.flipkart.zjsonpatch
{
	[Serializable()] public class InvalidJsonPatchException : JsonPatchApplicationException
	{
		public InvalidJsonPatchException(string message) : base(message)
		{
		}
		public InvalidJsonPatchException(string message, Exception cause) : base(message, cause)
		{
		}
		public InvalidJsonPatchException(Exception cause) : base(cause)
		{
		}
	}
}
