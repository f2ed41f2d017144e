// Stand-in for java.lang.annotation of the Java class library: the Annotation interface and the meta-annotations with their IKVM attributes.
namespace java.lang.annotation
{
	public interface Annotation
	{
		global::java.lang.Class annotationType();
	}

	public enum RetentionPolicy { SOURCE, CLASS, RUNTIME }

	public enum ElementType { TYPE, FIELD, METHOD, PARAMETER, CONSTRUCTOR, LOCAL_VARIABLE, ANNOTATION_TYPE, PACKAGE, TYPE_PARAMETER, TYPE_USE }

	public interface Retention : Annotation { }

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class RetentionAttribute : global::System.Attribute
	{
		public RetentionAttribute() { }
		public RetentionAttribute(object[] definition) { }
		public RetentionPolicy Value { get; set; }
	}

	public interface Target : Annotation { }

	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = true)]
	public sealed class TargetAttribute : global::System.Attribute
	{
		public TargetAttribute() { }
		public TargetAttribute(object[] definition) { }
		public ElementType[] Values { get; set; }
	}
}
