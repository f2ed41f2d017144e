namespace com.intuit.lorlaro.interview.model
{
    public partial interface TopicBundleVersion
    {
        /// <summary>The default compareTo: bundle versions compare part by part as numbers (VersionUtils).</summary>
        public static int aggj(TopicBundleVersion self, object o)
        {
            return com.intuit.lorlaro.interview.util.VersionUtils.compareVersionStrings(self.value(), ((TopicBundleVersion)o).value());
        }
    }
}
