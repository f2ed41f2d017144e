/*
 * Behaves exactly as NoOpLog, except that each run of the name constructor prints a notice to
 * standard output telling callers to use LogFactory.getLog instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using org.apache.commons.logging;
using org.apache.commons.logging.impl;

namespace org.apache.commons.logging.impl;

[Serializable]
[Obsolete]
[Deprecated]
public class SimpleLog : NoOpLog
{
	[LineNumberTable(new byte[]
	{
		159, 177,
		103, 159,
		16
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public SimpleLog(string name)
		: base(name)
	{
		java.lang.System.@out.println(new StringBuilder().append(ikvm.@internal.ClassLiteral<SimpleLog>.Value.getName()).append(" is deprecated and equivalent to NoOpLog in spring-jcl. Use a standard LogFactory.getLog(Class/String) call instead.")
			.toString());
	}

	/// <summary>
	/// Prints no notice, since it only calls the base deserialization constructor.
	/// </summary>
	[HideFromJava]
	protected SimpleLog(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}
}
