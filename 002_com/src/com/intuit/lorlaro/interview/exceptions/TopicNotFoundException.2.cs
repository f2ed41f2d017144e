/*
 * Unchecked exception that also counts as a ServiceException and keeps a Spring HttpStatus, which
 * getHttpStatus returns unchanged. Because it extends RuntimeException, callers need not declare
 * or catch it.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using org.springframework.http;

namespace com.intuit.lorlaro.interview.exceptions
{
	[Serializable]
	[Implements(new string[] { "com.intuit.lorlaro.interview.exception.ServiceException" })]
	public class TopicNotFoundException : RuntimeException, com.intuit.lorlaro.interview.exception.ServiceException
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private HttpStatus httpStatus;

		public virtual HttpStatus getHttpStatus()
		{
			return httpStatus;
		}
	}
}
