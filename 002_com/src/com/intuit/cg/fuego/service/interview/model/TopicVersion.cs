namespace com.intuit.cg.fuego.service.interview.model
{
	/// <summary>
	/// A topic's version ("2023.4.1"). Versions are ordered part by part, numerically where both
	/// parts are numbers, so that the first and last keys of a sorted map are the lowest and highest.
	/// </summary>
	public abstract class TopicVersion : java.lang.Object, java.lang.Comparable
	{
		public abstract string value();

		public virtual int compareTo(object other) => compareVersions(value(), ((TopicVersion)other).value());

		internal static int compareVersions(string a, string b)
		{
			string[] x = a.Split('.', '-'), y = b.Split('.', '-');
			for (int i = 0; i < x.Length && i < y.Length; i++)
			{
				int c = long.TryParse(x[i], out long m) && long.TryParse(y[i], out long n) ? m.CompareTo(n) : string.CompareOrdinal(x[i], y[i]);
				if (c != 0)
					return c;
			}
			return x.Length.CompareTo(y.Length);
		}

		public override bool equals(object o) => o is TopicVersion v && v.GetType() == GetType() && value() == v.value();

		public override int hashCode() => value() == null ? 0 : value().GetHashCode();

		public override string toString() => value();
	}
}
