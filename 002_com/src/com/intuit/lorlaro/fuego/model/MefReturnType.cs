namespace com.intuit.lorlaro.fuego.model
{
	/// <summary>
	/// A MeF return type (IRS1040, a state's return ...); its text is the key under "returns".
	/// </summary>
	public class MefReturnType : java.lang.Object
	{
		private readonly string returnType;

		public MefReturnType(string returnType)
		{
			this.returnType = returnType;
		}

		public virtual string getReturnType()
		{
			return returnType;
		}

		// A return type with no text names no return.
		public virtual bool isEmpty()
		{
			return returnType == null || returnType.Length == 0;
		}

		public override string toString()
		{
			return returnType;
		}

		public override bool equals(object o)
		{
			return o is MefReturnType other && java.util.Objects.equals(returnType, other.returnType);
		}

		public override int hashCode()
		{
			return java.util.Objects.hashCode(returnType);
		}
	}
}
