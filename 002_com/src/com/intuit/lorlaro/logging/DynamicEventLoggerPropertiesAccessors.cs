namespace com.intuit.lorlaro.logging
{
	// The getters and setters of the values the class keeps in its fields.
	internal partial class DynamicEventLoggerProperties
	{
		public virtual float getInitialLoggersPercentage()
		{
			return this.initialLoggersPercentage;
		}

		public virtual int getMaxConcurrentLoggers()
		{
			return this.maxConcurrentLoggers;
		}

		public virtual string[] getMetadataFields()
		{
			return this.metadataFields;
		}

		public virtual bool isEnabled()
		{
			return this.enabled;
		}
	}
}
