using com.fasterxml.jackson.databind;

namespace com.intuit.lorlaro.fuego.model
{
	/// <summary>
	/// The interview's whole data tree (returns, ueData, application ...); paths are dotted, as
	/// "returns.IRS1040.ueData".
	/// </summary>
	public class FuegoData : AbstractJsonData
	{
		public const string PATH_SEPARATOR = ".";

		private readonly JsonNode data;

		public FuegoData(JsonNode data)
		{
			this.data = data;
		}

		public override JsonNode get()
		{
			return data;
		}

		/// <summary>A deep copy: changes to the copy leave this data as it is.</summary>
		public new virtual FuegoData copy()
		{
			return new FuegoData(data == null ? null : data.deepCopy());
		}

		/// <summary>Sets the value at the dotted path, creating the nodes on the way.</summary>
		public virtual void setValue(string path, JsonNode value)
		{
			com.intuit.lorlaro.util.DataUtils.setPathValue(this, path, value);
		}

		public static string makePath(params string[] parts)
		{
			return string.Join(PATH_SEPARATOR, parts);
		}

		public override bool equals(object o)
		{
			return o is FuegoData other && java.util.Objects.equals(data, other.data);
		}

		public override int hashCode()
		{
			return java.util.Objects.hashCode(data);
		}
	}
}
