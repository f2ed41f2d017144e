/*
 * Represents an immutable log entry with a required name and an optional value, created through of
 * or copyOf and changed only by with-methods that return new instances. Equality and hashing cover
 * both fields and accept a null value.
 */
using com.intuit.lorlaro.models.interfaces;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.models
{
	[ParametersAreNonnullByDefault]
	public sealed class LogNameValuePair : java.lang.Object, com.intuit.lorlaro.models.interfaces.LogNameValuePair
	{
		private string name;
		
		[Nullable]
		private object value;
		
		public static LogNameValuePair of(string name, [Nullable] object value)
		{
			return new LogNameValuePair(name, value);
		}
		
		/// <summary>
		/// Used by the with-methods, which check the name for null before calling.
		/// </summary>
		private LogNameValuePair(LogNameValuePair original, string name, [Nullable] object value)
		{
			this.name = name;
			this.value = value;
		}
		
		private bool equalTo(LogNameValuePair another)
		{
			return String.instancehelper_equals(this.name, (object)another.name) && Objects.equals(this.value, (object)another.value);
		}
		
		private LogNameValuePair(string name, [Nullable] object value)
		{
			// A null name fails at creation with NullPointerException; value may be null.
			this.name = (string)java.util.Objects.requireNonNull(name, (string)"name");
			this.value = value;
		}
		
		public string getName()
		{
			return this.name;
		}
		
		[Nullable]
		public object getValue()
		{
			return this.value;
		}
		
		public LogNameValuePair withName(string name)
		{
			if (String.instancehelper_equals(this.name, (object)name))
				return this;
			string name2 = (string)java.util.Objects.requireNonNull((object)name, (string)"name");
			return new LogNameValuePair(this, name2, this.value);
		}
		
		public LogNameValuePair withValue([Nullable] object value)
		{
			// Compares by reference, so an equal but distinct value still creates a new instance.
			if (this.value != value)
				return new LogNameValuePair(this, this.name, value);
			return this;
		}
		
		public override bool equals([Nullable] object another)
		{
			if ((object)this == another)
				return true;
			return another is LogNameValuePair && this.equalTo((LogNameValuePair)another);
		}
		
		public override int hashCode()
		{
			// Example: 31*17 = 527, plus the name hash, times 17, plus Objects.hashCode(value),
			// which is 0 for a null value.
			int hash = 31;
			hash = hash * 17 + String.instancehelper_hashCode(this.name);
			return hash * 17 + Objects.hashCode(this.value);
		}
		
		public override string toString()
		{
			return new java.lang.StringBuilder().append((string)"LogNameValuePair{name=").append(this.name).append((string)", value=")
				.append(this.value)
				.append((string)"}")
				.toString();
		}
		
		public static LogNameValuePair copyOf(com.intuit.lorlaro.models.interfaces.LogNameValuePair instance)
		{
			// Already immutable, so no copy is made; other implementations go through of, which
			// rejects a null name.
			if (instance is LogNameValuePair)
				return (LogNameValuePair)instance;
			return LogNameValuePair.of(instance.getName(), instance.getValue());
		}
	}
}
