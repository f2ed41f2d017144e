namespace com.intuit.lorlaro.util
{
	/// <summary>String helpers of the engine.</summary>
	public class StringHelper : java.lang.Object
	{
		/// <summary>String.format for "%s" only: each "%s" takes the next argument's text ("null" for null).</summary>
		public static string fastStringFormat(string format, object[] args)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(format.Length + 16 * args.Length);
			int next = 0;
			int from = 0;
			int at;
			while ((at = format.IndexOf("%s", from, System.StringComparison.Ordinal)) >= 0 && next < args.Length)
			{
				sb.Append(format, from, at - from).Append(java.lang.String.valueOf(args[next++]));
				from = at + 2;
			}
			return sb.Append(format, from, format.Length - from).ToString();
		}
	}
}
