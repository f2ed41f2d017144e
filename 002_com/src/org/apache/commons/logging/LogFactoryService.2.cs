/*
 * Serves Log instances by name and keeps a thread-safe attribute map. A class lookup is turned
 * into the class name and passed to LogAdapter.createLog. The attribute methods read and write a
 * ConcurrentHashMap created in the constructor, which also rejects null names.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.commons.logging;
using org.apache.commons.logging.impl;
using Signature = IKVM.Attributes.SignatureAttribute;

namespace org.apache.commons.logging;

[Obsolete]
[java.lang.Deprecated]
public class LogFactoryService : LogFactory
{
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
	private java.util.Map attributes;

	[LineNumberTable(new byte[] { 159, 176, 136 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public LogFactoryService()
	{
		attributes = new java.util.concurrent.ConcurrentHashMap();
	}

	[Signature("(Ljava/lang/Class<*>;)Lorg/apache/commons/logging/Log;")]
	[LineNumberTable(41)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override Log getInstance(global::java.lang.Class clazz)
	{
		return getInstance(clazz.getName());
	}

	[LineNumberTable(46)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override Log getInstance(string name)
	{
		return LogAdapter.createLog(name);
	}

	[LineNumberTable(new byte[] { 4, 99, 176, 141 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void setAttribute(string name, object value)
	{
		// ConcurrentHashMap rejects null values, so a null value removes the name instead.
		// Afterwards getAttribute returns null, just as it does for a name that was never set.
		if (value != null)
		{
			attributes.put(name, value);
		}
		else
		{
			attributes.remove(name);
		}
	}

	[LineNumberTable(new byte[] { 14, 109 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void removeAttribute(string name)
	{
		attributes.remove(name);
	}

	[LineNumberTable(69)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object getAttribute(string name)
	{
		return attributes.get(name);
	}

	[LineNumberTable(74)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override string[] getAttributeNames()
	{
		// Copies the current keys into a new string array, whose order follows the map's iteration
		// order and is not specified.
		return (string[])attributes.keySet().toArray(new string[0]);
	}
}
