/*
 * Implements the Log interface with every level check returning false and every logging call doing
 * nothing. Callers that test isDebugEnabled and similar checks before logging therefore skip their
 * work. Both constructors ignore their arguments. The remaining members bridge .NET serialization
 * to ikvm's serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using org.apache.commons.logging;
using org.apache.commons.logging.impl;

namespace org.apache.commons.logging.impl;

[Serializable]
[Implements(new string[] { "org.apache.commons.logging.Log", "java.io.Serializable" })]
public class NoOpLog : java.lang.Object, Log, java.io.Serializable.__Interface, ISerializable
{
	[LineNumberTable(new byte[]
	{
		159, 174,
		104
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public NoOpLog()
	{
	}

	// Accepts a name for callers that pass one, but does not store it.
	[LineNumberTable(new byte[]
	{
		159, 177,
		104
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public NoOpLog(string name)
	{
	}

	public virtual bool isFatalEnabled()
	{
		return false;
	}

	public virtual bool isErrorEnabled()
	{
		return false;
	}

	public virtual bool isWarnEnabled()
	{
		return false;
	}

	public virtual bool isInfoEnabled()
	{
		return false;
	}

	public virtual bool isDebugEnabled()
	{
		return false;
	}

	public virtual bool isTraceEnabled()
	{
		return false;
	}

	// Messages and exceptions are discarded at every level; no argument is read, so null arguments
	// cause no error.
	public virtual void fatal(object message)
	{
	}

	public virtual void fatal(object message, Exception t)
	{
	}

	public virtual void error(object message)
	{
	}

	public virtual void error(object message, Exception t)
	{
	}

	public virtual void warn(object message)
	{
	}

	public virtual void warn(object message, Exception t)
	{
	}

	public virtual void info(object message)
	{
	}

	public virtual void info(object message, Exception t)
	{
	}

	public virtual void debug(object message)
	{
	}

	public virtual void debug(object message, Exception t)
	{
	}

	public virtual void trace(object message)
	{
	}

	public virtual void trace(object message, Exception t)
	{
	}

	// Writes the instance through ikvm's writeObject helper. The explicit ISerializable method
	// forwards here, so subclasses can override this one method.
	[HideFromJava]
	[SecurityCritical]
	protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject((object)this, info);
	}

	[HideFromJava]
	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		this.GetObjectData(info, context);
	}

	// Restores state through the matching readObject helper when a serialized instance is rebuilt.
	[HideFromJava]
	protected NoOpLog(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}
}
