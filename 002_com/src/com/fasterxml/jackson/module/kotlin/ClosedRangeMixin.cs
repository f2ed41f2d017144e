/*
 * Carries Jackson annotations for a range-like type. Each JsonIgnore-marked abstract getter keeps
 * that property (end, first, last, increment, empty flag, step, exclusive end) out of serialized
 * JSON. The JsonCreator constructor gives Jackson a way to rebuild a value from only start and
 * endInclusive.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using com.fasterxml.jackson.annotation;

namespace com.fasterxml.jackson.module.kotlin{
public abstract class ClosedRangeMixin : java.lang.Object
{
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  object getEnd();
	
	
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  object getFirst();
	
	
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  object getLast();
	
	
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  object getIncrement();
	
	
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  bool isEmpty();
	
	
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  object getStep();
	
	
	[com.fasterxml.jackson.annotation.JsonIgnore]
	public abstract  object getEndExclusive();
	
	
	/// <summary>
	/// Jackson calls this constructor when reading JSON, so the two arguments are the only state
	/// taken from input.
	/// </summary>
	[com.fasterxml.jackson.annotation.JsonCreator]
	public ClosedRangeMixin(object start, object endInclusive)
	{
		this.start = start;
		this.endInclusive = endInclusive;
    }

	private readonly object start;

	private readonly object endInclusive;
}
}
