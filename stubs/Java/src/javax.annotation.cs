// Stand-in for javax.annotation (JSR-305 and JSR-250's PostConstruct): the annotation interfaces whose attribute classes 002's library copies hold
// (Nullable, CheckReturnValue, ParametersAreNonnullByDefault), and the attributes that no copy holds, in IKVM's shape.
using System;

namespace javax.annotation
{
	public interface Nullable { }

	public interface ParametersAreNonnullByDefault { }

	public interface CheckReturnValue
	{
		global::javax.annotation.meta.When @when();
	}

	public sealed class NonnullAttribute : Attribute
	{
		public NonnullAttribute() { }
		public NonnullAttribute(object[] definition) { }
	}

	public sealed class CheckForNullAttribute : Attribute
	{
		public CheckForNullAttribute() { }
		public CheckForNullAttribute(object[] definition) { }
	}

	public sealed class NonnegativeAttribute : Attribute
	{
		public NonnegativeAttribute() { }
	}

	/// <summary>Marks the method that a container runs once the object is set up.</summary>
	public sealed class PostConstructAttribute : Attribute
	{
		public PostConstructAttribute() { }
	}
}

namespace javax.annotation.meta
{
	/// <summary>JSR-305's When, a Java enum: when a qualifier applies.</summary>
	public sealed class When : global::java.lang.Enum
	{
		private When(string name, int ordinal) : base(name, ordinal) { }
	}
}

namespace javax.annotation.concurrent
{
	/// <summary>JSR-305's Immutable: the class's instances do not change.</summary>
	public interface Immutable { }
}
