using System.Text;

namespace com.intuit.lorlaro.fuego.model
{
	/// <summary>
	/// A dotted path to a MeF field (segments may carry XML attributes, as X[UUID='...']), and
	/// whether the field is covered.
	/// </summary>
	public class MefPath : java.lang.Object
	{
		private readonly string path;

		private readonly bool covered;

		public MefPath(string path) : this(path, false)
		{
		}

		public MefPath(string path, bool covered)
		{
			this.path = path;
			this.covered = covered;
		}

		public virtual bool isCovered()
		{
			return covered;
		}

		public virtual string getPath()
		{
			return path;
		}

		/// <summary>The XML form of a dotted path: the separators outside [...] become '/'.</summary>
		public static string formatMefPathForXMl(string mefPath)
		{
			if (mefPath == null)
			{
				return null;
			}
			StringBuilder sb = new StringBuilder(mefPath.Length);
			int depth = 0;
			foreach (char c in mefPath)
			{
				if (c == '[') depth++;
				else if (c == ']') depth--;
				sb.Append(c == '.' && depth == 0 ? '/' : c);
			}
			return sb.ToString();
		}

		public override string toString()
		{
			return path;
		}

		public override bool equals(object o)
		{
			return o is MefPath other && java.util.Objects.equals(path, other.path);
		}

		public override int hashCode()
		{
			return java.util.Objects.hashCode(path);
		}
	}
}
