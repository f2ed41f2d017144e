namespace com.intuit.cto.general.env.utils.@internal
{
	/// <summary>
	/// The early diagnostics that ThisHost writes while its static fields are set, before any
	/// logger can be relied on: they go to System.out.
	/// </summary>
	public class DeprecatedSystemOutBehavior : java.lang.Object
	{
		public static void systemOutPrintLn(string line)
		{
			java.lang.System.@out.println(line);
		}
	}
}
