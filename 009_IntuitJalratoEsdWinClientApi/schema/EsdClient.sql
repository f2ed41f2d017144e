-- Store of the update client: the tables and columns that DeliveryTargetBaseDataAccessor names.
CREATE TABLE IF NOT EXISTS DeliveryTarget (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  Domain VARCHAR(255),
  ParentName VARCHAR(255) NOT NULL DEFAULT '',
  Name VARCHAR(255),
  Version VARCHAR(64),
  RegistrationDateTime DATETIME,
  AuthorPhase BOOL NOT NULL DEFAULT 0,
  TestPhase BOOL NOT NULL DEFAULT 0,
  VerifiedPhase BOOL NOT NULL DEFAULT 0,
  LivePhase BOOL NOT NULL DEFAULT 1,
  Unregistered BOOL NOT NULL DEFAULT 0,
  LastServerCheck DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS Application (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  DeliveryTargetId INT NOT NULL,
  ApplicationId VARCHAR(255) NOT NULL,
  SharedDownloadsFeatureEnabled BOOL NOT NULL DEFAULT 0,
  SharedDownloadsServer BOOL NOT NULL DEFAULT 0,
  SharedDownloadsClient BOOL NOT NULL DEFAULT 0,
  LastCheckForUpdatesReminder DATETIME NULL,
  LastUsedDateTime DATETIME NULL,
  InactiveIfNotUsedDays INT NOT NULL DEFAULT 0,
  InternetConnectionMethod VARCHAR(32) NULL,
  InstallLoggingMode VARCHAR(32) NULL,
  ServerLoggingMode VARCHAR(32) NULL,
  AutomaticUpdateSetting VARCHAR(32) NULL,
  TimeOfDay CHAR(4) NULL,
  Monday BOOL NOT NULL DEFAULT 0,
  Tuesday BOOL NOT NULL DEFAULT 0,
  Wednesday BOOL NOT NULL DEFAULT 0,
  Thursday BOOL NOT NULL DEFAULT 0,
  Friday BOOL NOT NULL DEFAULT 0,
  Saturday BOOL NOT NULL DEFAULT 0,
  Sunday BOOL NOT NULL DEFAULT 0,
  MessageServer VARCHAR(1024) NULL,
  MetricsServer VARCHAR(1024) NULL,
  PermitDiagnosticDataUpload BOOL NOT NULL DEFAULT 0,
  RemindMeLaterDate DATETIME NULL,
  FOREIGN KEY (DeliveryTargetId) REFERENCES DeliveryTarget (ID) ON DELETE CASCADE
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS Component (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  DeliveryTargetId INT NOT NULL,
  ApplicationId VARCHAR(255) NOT NULL,
  ComponentId VARCHAR(255) NOT NULL,
  Enabled BOOL NOT NULL DEFAULT 1,
  AutomaticUpdateSetting VARCHAR(32) NULL,
  FOREIGN KEY (DeliveryTargetId) REFERENCES DeliveryTarget (ID) ON DELETE CASCADE
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS UXSettings (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ApplicationId INT NOT NULL,
  Locale VARCHAR(32) NOT NULL,
  AppIconLocation VARCHAR(1024) NULL,
  Theme VARCHAR(32) NULL,
  BackgroundColor VARCHAR(64) NULL,
  BackgroundImageLocation VARCHAR(1024) NULL,
  BackgroundImageLayout VARCHAR(32) NULL,
  BannerImageLocation VARCHAR(1024) NULL,
  BaseFlatStyle VARCHAR(32) NULL,
  BaseFontFamilyName VARCHAR(255) NULL,
  BaseFontSizeInPoints DOUBLE NULL,
  ForegroundColor VARCHAR(64) NULL,
  RecommendedAutomaticUpdateSetting VARCHAR(32) NULL,
  UpdateWebsiteUri VARCHAR(1024) NULL,
  UpdatesByMailSupported BOOL NOT NULL DEFAULT 0,
  PrivacyStatementUri VARCHAR(1024) NULL,
  CustomerSupportWebsiteUri VARCHAR(1024) NULL,
  CustomerSupportPhoneNumber VARCHAR(64) NULL,
  UpdatesByMailPhoneNumber VARCHAR(64) NULL,
  SupportedAutomaticUpdateSettings VARCHAR(255) NULL,
  HighlightColor VARCHAR(64) NULL,
  MaxDaysBetweenServerChecks INT NULL,
  DisplayName VARCHAR(255) NULL,
  ShortDisplayName VARCHAR(255) NULL,
  FOREIGN KEY (ApplicationId) REFERENCES Application (ID) ON DELETE CASCADE
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ReporterSettings (
  ID INT AUTO_INCREMENT PRIMARY KEY,
  ApplicationId INT NOT NULL,
  ProblemReporterDestination VARCHAR(1024) NULL,
  ProblemReporterAlternateDestination VARCHAR(1024) NULL,
  DiagnosticsReporterDestination VARCHAR(1024) NULL,
  DiagnosticsReporterAlternateDestination VARCHAR(1024) NULL,
  ProductName VARCHAR(255) NULL,
  Version VARCHAR(64) NULL,
  FOREIGN KEY (ApplicationId) REFERENCES Application (ID) ON DELETE CASCADE
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS State (
  CheckingForUpdates BOOL NOT NULL DEFAULT 0
) ENGINE=InnoDB;
INSERT INTO State (CheckingForUpdates) SELECT 0 FROM DUAL WHERE NOT EXISTS (SELECT * FROM State);

CREATE TABLE IF NOT EXISTS HiddenUpdate (
  UniqueId VARCHAR(255) PRIMARY KEY
) ENGINE=InnoDB;
