/*
 * Unchecked exception derived from java.lang.RuntimeException that carries only a message, so
 * callers need not declare it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.consumertaxdocuments;
using ikvm.runtime;
using java.lang;

namespace com.intuit.lorlaro.client.consumertaxdocuments
{
	[Serializable()] public class CtdsParseException : RuntimeException
	{
		public CtdsParseException(string message) : base(message)
		{
		}
	}
}
