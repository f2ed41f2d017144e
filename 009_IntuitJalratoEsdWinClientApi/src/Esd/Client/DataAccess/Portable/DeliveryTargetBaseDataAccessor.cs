/*
 * Gives every data accessor the names of the store's tables and columns as constants, and a
 * PersistenceHelper built from the directory it is constructed with. Subclasses splice these names
 * into their SQL text, as ApplicationDataAccessor does with APPLICATION and APPLICATION_ID. Each
 * name must therefore match the schema exactly, and a misspelt one only fails when its statement
 * runs.
 */
namespace Intuit.Jalrato.Esd.Client.DataAccess.Portable
{
	/// <summary>
	/// Base of the data accessors: the store they run against, and the names of its tables and
	/// columns (schema/EsdClient.sql).
	/// </summary>
	internal abstract class DeliveryTargetBaseDataAccessor
	{
		// Tables
		protected const string DELIVERY_TARGET = "DeliveryTarget";
		/// <summary>
		/// MariaDB may compare table names case-sensitively depending on server settings, so keep
		/// the spelling exactly as in the schema.
		/// </summary>
		protected const string APPLICATION = "Application";
		protected const string COMPONENT = "Component";
		protected const string UXSETTINGS = "UXSettings";
		protected const string REPORTER_SETTINGS = "ReporterSettings";
		protected const string STATE = "State";

		// Columns shared by several tables
		protected const string ID = "ID";
		/// <summary>
		/// The same column name appears in more than one table, so a query joining those tables
		/// must qualify it.
		/// </summary>
		protected const string DELIVERY_TARGET_ID = "DeliveryTargetId";
		protected const string APPLICATION_ID = "ApplicationId";
		protected const string AUTOMATIC_UPDATE_SETTING = "AutomaticUpdateSetting";

		// DeliveryTarget
		protected const string DELIVERY_TARGET_DOMAIN = "Domain";
		protected const string DELIVERY_TARGET_PARENT_NAME = "ParentName";
		protected const string DELIVERY_TARGET_NAME = "Name";
		/// <summary>
		/// Same text as VERSION under ReporterSettings; the two stay apart because they name
		/// columns of different tables.
		/// </summary>
		protected const string DELIVERY_TARGET_VERSION = "Version";
		protected const string DELIVERY_TARGET_REGISTRATION_DATE_TIME = "RegistrationDateTime";
		/// <summary>
		/// The four phase columns are DeliveryPackagePublishingPhase's names plus "Phase", e.g.
		/// Live gives LivePhase; keep them in step with that enum.
		/// </summary>
		protected const string DELIVERY_TARGET_AUTHOR_PHASE = "AuthorPhase";
		protected const string DELIVERY_TARGET_TEST_PHASE = "TestPhase";
		protected const string DELIVERY_TARGET_VERIFIED_PHASE = "VerifiedPhase";
		protected const string DELIVERY_TARGET_LIVE_PHASE = "LivePhase";
		protected const string DELIVERY_TARGET_UNREGISTERED = "Unregistered";
		protected const string LAST_SERVER_CHECK = "LastServerCheck";

		// Application
		protected const string SHARED_DOWNLOADS_FEATURE_ENABLED = "SharedDownloadsFeatureEnabled";
		protected const string LAST_CHECK_FOR_UPDATES_REMINDER = "LastCheckForUpdatesReminder";
		protected const string LAST_USED_DATE_TIME = "LastUsedDateTime";
		protected const string INACTIVE_IF_NOT_USED_DAYS = "InactiveIfNotUsedDays";
		protected const string INTERNET_CONNECTION_METHOD = "InternetConnectionMethod";
		protected const string INSTALL_LOGGING_MODE = "InstallLoggingMode";
		protected const string SERVER_LOGGING_MODE = "ServerLoggingMode";
		protected const string TIME_OF_DAY = "TimeOfDay";
		/// <summary>
		/// One column per weekday, Monday to Sunday, seven in all.
		/// </summary>
		protected const string MONDAY = "Monday";
		protected const string TUESDAY = "Tuesday";
		protected const string WEDNESDAY = "Wednesday";
		protected const string THURSDAY = "Thursday";
		protected const string FRIDAY = "Friday";
		protected const string SATURDAY = "Saturday";
		protected const string SUNDAY = "Sunday";
		protected const string MESSAGE_SERVER = "MessageServer";
		protected const string METRICS_SERVER = "MetricsServer";
		protected const string PERMIT_DIAGNOSTIC_DATA_UPLOAD = "PermitDiagnosticDataUpload";
		protected const string REMIND_ME_LATER_DATE = "RemindMeLaterDate";

		// Component
		protected const string COMPONENT_ID = "ComponentId";
		protected const string ENABLED = "Enabled";

		// UXSettings
		protected const string LOCALE = "Locale";
		protected const string APP_ICON_LOCATION = "AppIconLocation";
		protected const string THEME = "Theme";
		protected const string BACKGROUND_COLOR = "BackgroundColor";
		protected const string BACKGROUND_IMAGE_LOCATION = "BackgroundImageLocation";
		protected const string BACKGROUND_IMAGE_LAYOUT = "BackgroundImageLayout";
		protected const string BANNER_IMAGE_LOCATION = "BannerImageLocation";
		protected const string BASE_FLAT_STYLE = "BaseFlatStyle";
		protected const string BASE_FONT_FAMILY_NAME = "BaseFontFamilyName";
		protected const string BASE_FONT_SIZE_IN_POINTS = "BaseFontSizeInPoints";
		protected const string FOREGROUND_COLOR = "ForegroundColor";
		protected const string RECOMMENDED_AUTOMATIC_UPDATE_SETTING = "RecommendedAutomaticUpdateSetting";
		protected const string UPDATE_WEBSITE_URI = "UpdateWebsiteUri";
		protected const string UPDATES_BY_MAIL_SUPPORTED = "UpdatesByMailSupported";
		protected const string PRIVACY_STATEMENT_URI = "PrivacyStatementUri";
		protected const string CUSTOMER_SUPPORT_WEBSITE_URI = "CustomerSupportWebsiteUri";
		protected const string CUSTOMER_SUPPORT_PHONE_NUMBER = "CustomerSupportPhoneNumber";
		protected const string UPDATES_BY_MAIL_PHONE_NUMBER = "UpdatesByMailPhoneNumber";
		protected const string SUPPORTED_AUTOMATIC_UPDATE_SETTINGS = "SupportedAutomaticUpdateSettings";
		protected const string HIGHLIGHT_COLOR = "HighlightColor";
		protected const string MAX_DAYS_BETWEEN_SERVER_CHECKS = "MaxDaysBetweenServerChecks";
		protected const string DISPLAY_NAME = "DisplayName";
		protected const string SHORT_DISPLAY_NAME = "ShortDisplayName";

		// ReporterSettings
		protected const string PROBLEM_REPORTER_DESTINATION = "ProblemReporterDestination";
		/// <summary>
		/// Each reporter has a destination and an alternate one.
		/// </summary>
		protected const string PROBLEM_REPORTER_ALTERNATE_DESTINATION = "ProblemReporterAlternateDestination";
		protected const string DIAGNOSTICS_REPORTER_DESTINATION = "DiagnosticsReporterDestination";
		protected const string DIAGNOSTICS_REPORTER_ALTERNATE_DESTINATION = "DiagnosticsReporterAlternateDestination";
		protected const string PRODUCT_NAME = "ProductName";
		protected const string VERSION = "Version";

		// State
		protected const string CHECKING_FOR_UPDATES = "CheckingForUpdates";

		/// <summary>
		/// Kept for subclasses; the helper below receives the same directory.
		/// </summary>
		protected readonly string mDirectory;
		/// <summary>
		/// One helper per accessor instance; its OpenConnection returns a new connection on each
		/// call rather than sharing one.
		/// </summary>
		protected readonly PersistenceHelper mPersistenceHelper;

		protected DeliveryTargetBaseDataAccessor(string directory)
		{
			mDirectory = directory;
			mPersistenceHelper = new PersistenceHelper(directory);
		}
	}
}
