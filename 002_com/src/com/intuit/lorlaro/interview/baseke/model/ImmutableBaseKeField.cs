namespace com.intuit.lorlaro.interview.baseke.model
{
	/// <summary>
	/// Immutable implementation of <see cref="BaseKeField"/>: a knowledge engine field id and its
	/// cover flag. Equal when both are equal, so a set holds each field once.
	/// </summary>
	public sealed class ImmutableBaseKeField : java.lang.Object, BaseKeField
	{
		private readonly string idValue;

		private readonly bool coverValue;

		private ImmutableBaseKeField(string id, bool cover)
		{
			this.idValue = (string)java.util.Objects.requireNonNull(id, "id");
			this.coverValue = cover;
		}

		public static ImmutableBaseKeField of(string id, bool cover)
		{
			return new ImmutableBaseKeField(id, cover);
		}

		public string id()
		{
			return this.idValue;
		}

		public bool cover()
		{
			return this.coverValue;
		}

		public override bool equals(object another)
		{
			return another is ImmutableBaseKeField other && java.lang.String.instancehelper_equals(this.idValue, other.idValue) && this.coverValue == other.coverValue;
		}

		public override int hashCode()
		{
			int h = 5381;
			h += (h << 5) + java.lang.String.instancehelper_hashCode(this.idValue);
			h += (h << 5) + (this.coverValue ? 1231 : 1237);
			return h;
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append("BaseKeField{id=").append(this.idValue).append(", cover=").append(this.coverValue).append("}").toString();
		}
	}
}
