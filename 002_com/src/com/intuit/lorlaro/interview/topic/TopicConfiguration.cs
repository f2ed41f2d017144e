namespace com.intuit.lorlaro.interview.topic
{
	/// <summary>
	/// The keys of a topic controller's configuration maps, under the names of an obfuscated build:
	/// aerv.aesh is the enableStaticDataOverride key of the static files, which
	/// FuegoResponseFormatBuilder reads as "static_files".
	/// </summary>
	public static class TopicConfiguration
	{
		public static class aerv
		{
			public const string aesh = "static_files";
		}
	}
}
