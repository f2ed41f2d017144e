namespace com.intuit.cg.fuego.service.interview.model
{
	/// <summary>
	/// A form-set release version ("2023.12.0.5"), ordered as TopicVersion orders its versions.
	/// </summary>
	public abstract class FormsetVersion : java.lang.Object, java.lang.Comparable
	{
		public abstract string value();

		public virtual int compareTo(object other) => TopicVersion.compareVersions(value(), ((FormsetVersion)other).value());

		public override bool equals(object o) => o is FormsetVersion v && value() == v.value();

		public override int hashCode() => value() == null ? 0 : value().GetHashCode();

		public override string toString() => value();
	}
}
