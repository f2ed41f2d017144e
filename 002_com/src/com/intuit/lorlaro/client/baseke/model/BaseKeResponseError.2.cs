/*
 * Holds an error's code and message as two strings, each read through its own getter, with no
 * setter here.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.intuit.lorlaro.client.baseke.model
{
	public class BaseKeResponseError : Object
	{
		private string code;

		private string message;

		public virtual string getMessage()
		{
			return message;
		}

		public virtual string getCode()
		{
			return code;
		}
	}
}
