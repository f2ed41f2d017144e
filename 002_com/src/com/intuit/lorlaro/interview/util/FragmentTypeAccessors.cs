namespace com.intuit.lorlaro.interview.util
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class FragmentType
	{
		public char getType()
		{
			return this.type;
		}
	}
}
