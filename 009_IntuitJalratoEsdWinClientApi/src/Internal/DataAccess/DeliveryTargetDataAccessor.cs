/*
 * Stores and reads registration data for applications and their components in a local database,
 * building SQL text by concatenating table and column constants with values formatted by
 * SqlFormatter, and running it through the inherited mPersistenceHelper. An application or
 * component is a DELIVERY_TARGET row (domain, parent name, name, version, phase flags,
 * unregistered flag) linked by its record id from an APPLICATION or COMPONENT row. UXSETTINGS and
 * REPORTER_SETTINGS rows are keyed by the APPLICATION row's numeric ID, while COMPONENT rows carry
 * the caller's string application id. Registration inserts the linked rows in one transaction and
 * then fills reporter and UX settings with separate calls. Re-registration reconciles the stored
 * components against the new list, and unregistering sets a flag instead of deleting rows.
 */
using Intuit.Jalrato.Esd.Client.Common.Data.Portable;
using Intuit.Jalrato.Esd.Client.Common.Diagnostics;
using Intuit.Jalrato.Esd.Client.Common.Utilities;
using Intuit.Jalrato.Esd.Client.DataAccess.Portable;
using Intuit.Jalrato.Esd.Client.DataAccess.Specific.Utilities;
using Intuit.Jalrato.Esd.Core.Specific.Installation;
using Intuit.Jalrato.Esd.Core.Util;
using Intuit.Jalrato.Esd.WinClient.Api.Configuration;
using Intuit.Jalrato.Esd.WinClient.Api.Content;
using Intuit.Jalrato.Esd.WinClient.Api.Exceptions;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.Logging;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using WinClientApi = Intuit.Jalrato.Esd.WinClient.Api;

namespace Intuit.Jalrato.Esd.WinClient.Api.Internal.DataAccess
{
    /// <summary>
    /// Represents a data accessor for the information about the delivery targets known by a client
    /// </summary>
    internal class DeliveryTargetDataAccessor : DeliveryTargetBaseDataAccessor
    {
        /// <summary>
        /// Default value for the flag indicating that delivery packages in the Author phase should be applied for an application
        /// </summary>
        private const int DEFAULT_APPLICATION_AUTHOR_PHASE = 0;

        /// <summary>
        /// Default value for the flag indicating that delivery packages in the Test phase should be applied for an application
        /// </summary>
        private const int DEFAULT_APPLICATION_TEST_PHASE = 0;

        /// <summary>
        /// Default value for the flag indicating that delivery packages in the Verified phase should be applied for an application
        /// </summary>
        private const int DEFAULT_APPLICATION_VERIFIED_PHASE = 0;

        /// <summary>
        /// Default value for the flag indicating that delivery packages in the Live phase should be applied for an application
        /// </summary>
        private const int DEFAULT_APPLICATION_LIVE_PHASE = 1;

        /// <summary>
        /// Time of day format 
        /// </summary>
        private const string TIME_OF_DAY_FORMAT = "HHmm";

        /// <summary>
        /// The directory goes only to the base accessor. Members below read the inherited
        /// mDirectory to test whether the store exists and to build ApplicationDataAccessor
        /// instances on the same store.
        /// </summary>
        internal DeliveryTargetDataAccessor(string directory)
            : base(directory)
        {
        }

        /// <summary>
        /// Finds the delivery target record identifier given an application ID. The transaction must already be created on the connection.
        /// </summary>
        private string FindDeliveryTargetRecordIdByApplicationId(DbConnection connection, string applicationId)
        {
            // The connection is used only to create the command. The statement itself runs through
            // mPersistenceHelper, like every other command in this class.
            DbCommand command = connection.CreateCommand();

            // Reads the DELIVERY_TARGET_ID foreign key from the APPLICATION row, not the
            // APPLICATION row's own ID. Callers put the result into "WHERE ID = ..." against
            // DELIVERY_TARGET to reach the application's target row.
            command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
            object scalar = mPersistenceHelper.ExecuteScalar(command);
            // No APPLICATION row for this id gives a null scalar. UnregisterDeliveryTarget relies
            // on that null to return early without writing anything.
            if(scalar == null)
            {
                return null;
            }

            // The key comes back as text so callers can concatenate it straight into SQL. For
            // example, a stored key of 42 becomes "42" and then "WHERE ID = 42".
            return scalar.ToString();
        }

        /// <summary>
        /// Registers a delivery target for an application
        /// </summary>
        /// <param name="applicationDescriptor">Descriptor for the application being registered</param>
        internal void RegisterDeliveryTarget(ApplicationDescriptor applicationDescriptor)
        {
            // Rejects a null descriptor before any connection is opened, so nothing is written for
            // bad input.
            ParamValidator.CheckIsNotNull(applicationDescriptor, "applicationDescriptor");
            
            // The connection is disposed when this block ends. The reporter and UX settings calls
            // after it open their own connections, so they run outside this transaction.
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
            // Every delete and insert below is committed together by the Commit call at the end of
            // the block. If an exception leaves the block first, the transaction is disposed
            // without being committed.
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                // Check if the application being registered exists from previous registration(s)
                // and delete that from the database because we will re-create those later
                DbCommand command = connection.CreateCommand();
                // Clears an earlier target row with the same domain, name and version and an empty
                // parent name, but only if it is flagged unregistered. This lets an application
                // that was unregistered be registered again without leaving its old row behind. A
                // row that is still registered is not matched and stays.
                command.CommandText = "DELETE FROM " + DELIVERY_TARGET + " WHERE " + DELIVERY_TARGET_DOMAIN + " = " + SqlFormatter.FormatString(applicationDescriptor.Domain) + " AND " + DELIVERY_TARGET_PARENT_NAME + " = '" + "" +"' AND " + DELIVERY_TARGET_NAME + " = " + SqlFormatter.FormatString(applicationDescriptor.Name) + " AND " + DELIVERY_TARGET_VERSION + " = " + SqlFormatter.FormatString(applicationDescriptor.Version) + " AND " + DELIVERY_TARGET_UNREGISTERED + " = 1;";
                // The affected-row count is used only for the debug log. Zero simply means there
                // was no earlier unregistered row.
                int rows=mPersistenceHelper.ExecuteNonQuery(command);
                mLog.Debug("Deleted rowcount for application:" + rows);  
                mLog.Debug("Domain:-" + applicationDescriptor.Domain + ", Name:-" + applicationDescriptor.Name + ", Version:-" + applicationDescriptor.Version + ", ParentName:-" + applicationDescriptor.ParentName);
                //insert a new record 
                command.CommandText =
                    "INSERT INTO " + DELIVERY_TARGET +
                    " (" +
                    DELIVERY_TARGET_DOMAIN + "," +
                    DELIVERY_TARGET_NAME + "," +
                    DELIVERY_TARGET_VERSION + "," +
                    DELIVERY_TARGET_REGISTRATION_DATE_TIME + "," +
                    DELIVERY_TARGET_AUTHOR_PHASE + "," +
                    DELIVERY_TARGET_TEST_PHASE + "," +
                    DELIVERY_TARGET_VERIFIED_PHASE + "," +
                    DELIVERY_TARGET_LIVE_PHASE +
                    ")" +
                    " VALUES (" +
                    SqlFormatter.FormatString(applicationDescriptor.Domain) + "," +
                    SqlFormatter.FormatString(applicationDescriptor.Name) + "," +
                    SqlFormatter.FormatString(applicationDescriptor.Version) + "," +
                    SqlFormatter.FormatDateTime(DateTime.Now) + "," +
                    DEFAULT_APPLICATION_AUTHOR_PHASE + "," +
                    DEFAULT_APPLICATION_TEST_PHASE + "," +
                    DEFAULT_APPLICATION_VERIFIED_PHASE + "," +
                    DEFAULT_APPLICATION_LIVE_PHASE + ");";
                // The application target row gets the current local time as its registration time
                // and phase flags 0, 0, 0, 1 from the class constants. A fresh application
                // therefore reports only the Live phase as supported until SetPhaseSupported
                // changes it.
                mLog.Debug("Inserting devliveryTarget Table with domain:" + applicationDescriptor.Domain + " ParentName:" + applicationDescriptor.Name + " Name:" +
                    applicationDescriptor.Name + " Version:" + applicationDescriptor.Version + " RegistrationDateTime:" + DateTime.Now + " AuthorPhase :" + DEFAULT_APPLICATION_AUTHOR_PHASE + " TestPhase:" + DEFAULT_APPLICATION_TEST_PHASE + " VerifiedPhase:" + DEFAULT_APPLICATION_VERIFIED_PHASE);
                // This insert must run immediately before the identity query below. Any other
                // insert in between would change the value that query returns.
                mPersistenceHelper.ExecuteNonQuery(command);
                // @@IDENTITY returns the last identity value generated on this connection. Here
                // that is the ID of the DELIVERY_TARGET row just inserted, which the APPLICATION
                // row must reference.
                command.CommandText = "SELECT @@IDENTITY;";
                object deliveryTargetRecordId = mPersistenceHelper.ExecuteScalar(command);

                // The APPLICATION row links back through DELIVERY_TARGET_ID and stores the
                // caller's string ApplicationId. It sets both the reminder time and the last-used
                // time to now, and stores the connection method as its enum name. Install and
                // server logging start as "Off", which later lets GetInstallLoggingMode parse a
                // value for any application registered here.
                command.CommandText =
                    "INSERT INTO " + APPLICATION +
                    " (" +
                    DELIVERY_TARGET_ID + "," +
                    APPLICATION_ID + "," +
                    SHARED_DOWNLOADS_FEATURE_ENABLED + "," +
                    LAST_CHECK_FOR_UPDATES_REMINDER + "," +
                    LAST_USED_DATE_TIME + "," +                
                    INACTIVE_IF_NOT_USED_DAYS + "," +
                    INTERNET_CONNECTION_METHOD + "," +
                    INSTALL_LOGGING_MODE + "," +
                    SERVER_LOGGING_MODE + 
                    ")" +
                    " VALUES (" +
                    deliveryTargetRecordId.ToString() + "," +
                    SqlFormatter.FormatString(applicationDescriptor.ApplicationId) + "," +
                    SqlFormatter.FormatBoolean(applicationDescriptor.SharedDownloadsFeatureEnabled) + "," + 
                    SqlFormatter.FormatDateTime(DateTime.Now) + "," +
                    SqlFormatter.FormatDateTime(DateTime.Now) + "," +                
                    applicationDescriptor.InactiveIfNotUsedDays + "," +
                    SqlFormatter.FormatString(applicationDescriptor.InternetConnectionMethod.ToString()) +"," +
                    SqlFormatter.FormatString(InstallLoggingMode.Off.ToString()) + "," +
                    SqlFormatter.FormatString(ServerLoggingMode.Off.ToString()) +
                    ");";
                // After this insert the identity value belongs to the new APPLICATION row. That is
                // why the next query must follow directly.
                mPersistenceHelper.ExecuteNonQuery(command);

                command.CommandText = "SELECT @@IDENTITY;";
                // This numeric APPLICATION.ID, not the string ApplicationId, becomes the
                // APPLICATION_ID column of the UXSETTINGS and REPORTER_SETTINGS rows.
                // SetUXSettings, GetUXSettings, SetReporterSettings and GetReporterSettings all
                // look it up again by selecting ID from APPLICATION.
                object applicationRecordId = mPersistenceHelper.ExecuteScalar(command);

                // With no UX settings collection, no UXSETTINGS rows are created. The
                // SetUXSettings call after the transaction is skipped in the same case.
                if (applicationDescriptor.UXSettings != null)
                {
                    // Creates one row per descriptor holding only the record id and locale.
                    // SetUXSettings fills in the remaining columns later by matching record id and
                    // locale, so a locale needs its row here before it can be updated.
                    foreach (UXSettingsDescriptor uxSettings in applicationDescriptor.UXSettings)
                    {
                        // The locale goes through FormatNonNullableString rather than
                        // FormatString, unlike most other text values in this class.
                        command.CommandText = "INSERT INTO " + UXSETTINGS + " (" + APPLICATION_ID + "," + LOCALE + ")" + " VALUES (" + applicationRecordId.ToString() + "," + SqlFormatter.FormatNonNullableString(uxSettings.Locale) + ");";
                        mPersistenceHelper.ExecuteNonQuery(command);
                    }
                }

                // Insert the Reporter settings
                command.CommandText = "INSERT INTO " + REPORTER_SETTINGS + " (" + APPLICATION_ID + ") VALUES (" + applicationRecordId.ToString() + ");";
                // A single REPORTER_SETTINGS row with only the record id is created here.
                // SetReporterSettings later updates it, and GetReporterSettings reads the first
                // row it finds for the application.
                mPersistenceHelper.ExecuteNonQuery(command);

                // Each component gets the same delete-then-insert treatment as the application,
                // with the application's Name as its parent name.
                Collection<ComponentDescriptor> components = applicationDescriptor.Components;

                foreach (ComponentDescriptor component in components)
                {
                    // Kept so the COMPONENT insert below can store the setting's enum name, or
                    // null when the descriptor leaves it unset.
                    AutomaticUpdateSetting? automaticUpdateSetting = component.AutomaticUpdateSetting;
                    
                    //Check if the component being registered exists from previous registration(s)
                    //and delete that from the database because we will re-create those later
                    command.CommandText = "DELETE FROM " + DELIVERY_TARGET + " WHERE " + DELIVERY_TARGET_DOMAIN + " = " + SqlFormatter.FormatString(component.Domain) + " AND " + DELIVERY_TARGET_PARENT_NAME + " = " + SqlFormatter.FormatNonNullableString(applicationDescriptor.Name) + " AND " + DELIVERY_TARGET_NAME + " = " + SqlFormatter.FormatString(component.Name) + " AND " + DELIVERY_TARGET_VERSION + " = " + SqlFormatter.FormatString(component.Version) + " AND " + DELIVERY_TARGET_UNREGISTERED + " = 1;";
                     // Matches only unregistered target rows for this domain, parent application
                     // name, component name and version. A component unregistered earlier is
                     // therefore replaced rather than duplicated.
                     rows = mPersistenceHelper.ExecuteNonQuery(command);
                     mLog.Debug("Deleted rowcount for component:" + rows);  
                    // The logged ParentName is the descriptor's ParentName property, while the
                    // delete and insert use the application's Name as the parent name.
                    mLog.Debug("ComponentDescripterLists Domain:" + component.Domain + ", Name:-" + component.Name + ", Version:-" + component.Version + ", ParentName:-" + applicationDescriptor.ParentName);
                    //Insert a fresh record
                    command.CommandText =
                        "INSERT INTO " + DELIVERY_TARGET +
                        " (" +
                        DELIVERY_TARGET_DOMAIN + "," +
                        DELIVERY_TARGET_PARENT_NAME + "," +
                        DELIVERY_TARGET_NAME + "," +
                        DELIVERY_TARGET_VERSION + "," +
                        DELIVERY_TARGET_REGISTRATION_DATE_TIME + "," +
                        DELIVERY_TARGET_AUTHOR_PHASE + "," +
                        DELIVERY_TARGET_TEST_PHASE + "," +
                        DELIVERY_TARGET_VERIFIED_PHASE + "," +
                        DELIVERY_TARGET_LIVE_PHASE +
                        ")" +
                        " VALUES (" +
                        SqlFormatter.FormatString(component.Domain) + "," +
                        SqlFormatter.FormatNonNullableString(applicationDescriptor.Name) + "," +
                        SqlFormatter.FormatString(component.Name) + "," +
                        SqlFormatter.FormatString(component.Version) + "," +
                        SqlFormatter.FormatDateTime(DateTime.Now) + "," +
                        DEFAULT_APPLICATION_AUTHOR_PHASE + "," +
                        DEFAULT_APPLICATION_TEST_PHASE + "," +
                        DEFAULT_APPLICATION_VERIFIED_PHASE + "," +
                        DEFAULT_APPLICATION_LIVE_PHASE + ");";
                    mLog.Debug("Inserting devliveryTarget Table with domain:" + component.Domain + " ParentName:" + applicationDescriptor.Name + " Name:" +
                        component.Name + " Version:" + component.Version + " RegistrationDateTime:" + DateTime.Now + " AuthorPhase :" + DEFAULT_APPLICATION_AUTHOR_PHASE + " TestPhase:" + DEFAULT_APPLICATION_TEST_PHASE + " VerifiedPhase:" + DEFAULT_APPLICATION_VERIFIED_PHASE);
                    // The component's target row uses the same default phase flags as the
                    // application, so each new component starts with only Live enabled.
                    mPersistenceHelper.ExecuteNonQuery(command);

                    command.CommandText = "SELECT @@IDENTITY;";
                    // Reuses the variable from the application step. After the insert above it
                    // holds the component's own DELIVERY_TARGET ID.
                    deliveryTargetRecordId = mPersistenceHelper.ExecuteScalar(command);

                    // COMPONENT rows are keyed by the string ApplicationId plus the component id,
                    // and point to their target row. The automatic update setting is written as
                    // its enum name, or null is passed to FormatString when the component has
                    // none.
                    command.CommandText =
                        "INSERT INTO " + COMPONENT +
                        " (" +
                        DELIVERY_TARGET_ID + "," +
                        APPLICATION_ID + "," +
                        COMPONENT_ID + "," +
                        ENABLED + "," +
                        AUTOMATIC_UPDATE_SETTING +
                        ")" +
                        " VALUES (" +
                        deliveryTargetRecordId.ToString() + "," +
                        SqlFormatter.FormatString(applicationDescriptor.ApplicationId) + "," +
                        SqlFormatter.FormatString(component.GetComponentId()) + "," +
                        SqlFormatter.FormatBoolean(component.GetEnabled()) + "," +                      
                        SqlFormatter.FormatString(automaticUpdateSetting.HasValue ? automaticUpdateSetting.ToString() : null) +
                        ");";

                    mPersistenceHelper.ExecuteNonQuery(command);
                }
                // Only after this commit do the application, its settings shells and all
                // components exist together. The settings calls below need the APPLICATION and
                // child rows to be committed.
                transaction.Commit();
            }

            }

            // Runs after the commit on its own connection. If it throws, the registration rows
            // written above stay in place.
            SetReporterSettings(applicationDescriptor.ApplicationId, applicationDescriptor.ReporterSettings);

            if (applicationDescriptor.UXSettings != null)
            {
                // Updates the UXSETTINGS rows created above, matching them by application record
                // id and locale.
                SetUXSettings(applicationDescriptor.ApplicationId, applicationDescriptor.UXSettings);
            }
        }

        /// <summary>
        /// Registers a delivery target for an application
        /// </summary>
        /// <param name="applicationDescriptor">Descriptor for the application being registered</param>
        internal void ReregisterDeliveryTarget(ApplicationDescriptor applicationDescriptor)
        {
            // Rejects a null descriptor before the database is touched.
            ParamValidator.CheckIsNotNull(applicationDescriptor, "applicationDescriptor");

            string applicationId = applicationDescriptor.ApplicationId;

            // Reconciles the stored registration with the descriptor: the application row is
            // updated in place, and components are deleted, updated or inserted by comparing
            // component ids.
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                // Find the delivery target record identifier for the application
                string applicationRecordId = FindDeliveryTargetRecordIdByApplicationId(connection, applicationId);

                // Update the delivery target for the application with the new values
                DbCommand command = connection.CreateCommand();
                // Changes only the domain, name and version of the application's target row.
                // Registration time, phase flags and the unregistered flag keep their stored
                // values. The key comes from FindDeliveryTargetRecordIdByApplicationId and is
                // concatenated unquoted as a number.
                command.CommandText =
                    "UPDATE " + DELIVERY_TARGET +
                    " SET " +
                    DELIVERY_TARGET_DOMAIN + "=" + SqlFormatter.FormatString(applicationDescriptor.Domain) + "," +
                    DELIVERY_TARGET_NAME + "=" + SqlFormatter.FormatString(applicationDescriptor.Name) + "," +
                    DELIVERY_TARGET_VERSION + "=" + SqlFormatter.FormatString(applicationDescriptor.Version) +
                    " WHERE " +
                    ID + "=" + applicationRecordId +
                    ";";
                mLog.Debug("Updating devliveryTarget Table with domain:" + applicationDescriptor.Domain + " Name:" + applicationDescriptor.Name + " Version:" + applicationDescriptor.Version + " aPPLICATIONiD:" + applicationRecordId);
                mPersistenceHelper.ExecuteNonQuery(command);

                // Only these three application columns are refreshed. Reminder and last-used
                // times, logging modes, servers and schedule columns are left as stored.
                command.CommandText =
                    "UPDATE " + APPLICATION +
                    " SET " +
                    SHARED_DOWNLOADS_FEATURE_ENABLED + " = " + SqlFormatter.FormatBoolean(applicationDescriptor.SharedDownloadsFeatureEnabled) + "," +
                    INACTIVE_IF_NOT_USED_DAYS + " = " + applicationDescriptor.InactiveIfNotUsedDays + "," +
                    INTERNET_CONNECTION_METHOD + " = " + SqlFormatter.FormatString(applicationDescriptor.InternetConnectionMethod.ToString()) +
                    " WHERE " +
                    APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) +
                    ";";
                mPersistenceHelper.ExecuteNonQuery(command);

                // Process the component list
                Collection<ComponentDescriptor> newComponents = applicationDescriptor.Components;
                // Holds only components whose target row is not flagged unregistered, because
                // GetRegisteredComponents filters on that flag. It reads through the helper's
                // non-transacted path rather than through this connection's command.
                Collection<ComponentDescriptor> oldComponents = GetRegisteredComponents(applicationId);

                //Find out if a previously-registered component was unregistered
                foreach (ComponentDescriptor oldComponent in oldComponents)
                {
                    //Find if old component has been deleted or not
                    bool isOldComponentpresent = false;
                    // Linear search by component id using Equals. For example, with old {A, B} and
                    // new {B, C}, A is not found, B matches and C is left for the insert loop.
                    foreach (ComponentDescriptor newComponent in newComponents)
                    {

                        if (oldComponent.GetComponentId().Equals(newComponent.GetComponentId()))
                        {
                            isOldComponentpresent = true;
                            break;
                        }
                    }
                    // The old component is missing from the new list, so its target row is
                    // removed.
                    if (!isOldComponentpresent)
                    {
                        // Looks up the target row key through the COMPONENT table by application
                        // id and component id.
                        command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + " AND " + COMPONENT_ID + " = " + SqlFormatter.FormatString(oldComponent.GetComponentId()) + ";";
                        object deliveryTargetRecordId = mPersistenceHelper.ExecuteScalar(command);
                        command.CommandText =
                    "DELETE FROM " + DELIVERY_TARGET +
                    " WHERE " +
                    ID + " = " + deliveryTargetRecordId.ToString() + ";";
                        mLog.Debug("Deleting devliveryTarget Table with DeliveryTargetId:" + deliveryTargetRecordId.ToString());
                        // This statement removes only the DELIVERY_TARGET row. With its target row
                        // gone, the component no longer appears in the join used by
                        // GetRegisteredComponents.
                        mPersistenceHelper.ExecuteNonQuery(command);
                    }

                }

                // Update or insert the component into the database
                foreach (ComponentDescriptor newComponent in newComponents)
                {
                    // Stays true unless a stored component with the same id is found. In the
                    // example {A, B} to {B, C}, B updates and C inserts.
                    bool isNewComponent = true;

                    foreach (ComponentDescriptor oldComponent in oldComponents)
                    {
                        if (newComponent.GetComponentId().Equals(oldComponent.GetComponentId()))
                        {
                            // A matched component keeps its existing target row, which is found
                            // through the COMPONENT table.
                            command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + " AND " + COMPONENT_ID + " = " + SqlFormatter.FormatString(newComponent.GetComponentId()) + ";";
                            object deliveryTargetRecordId = mPersistenceHelper.ExecuteScalar(command);

                            // Rewrites domain, parent name (the current application Name), name
                            // and version. Phase flags and the last server check time are kept.
                            command.CommandText =
                                "UPDATE " + DELIVERY_TARGET +
                                " SET " +
                                DELIVERY_TARGET_DOMAIN + " = " + SqlFormatter.FormatString(newComponent.Domain) + "," +
                                DELIVERY_TARGET_PARENT_NAME + " = " + SqlFormatter.FormatNonNullableString(applicationDescriptor.Name) + "," +
                                DELIVERY_TARGET_NAME + " = " + SqlFormatter.FormatString(newComponent.Name) + "," +
                                DELIVERY_TARGET_VERSION + " = " + SqlFormatter.FormatString(newComponent.Version) +
                                " WHERE " +
                                ID + " = " + deliveryTargetRecordId.ToString() +
                                ";";
                            mLog.Debug("Updating devliveryTarget Table with domain:" + newComponent.Domain + " ParentName:" + applicationDescriptor.Name + " Name:" +
                                newComponent.Name + " Version:" + newComponent.Version + " DelivertTargetId:" + deliveryTargetRecordId.ToString());
                            mPersistenceHelper.ExecuteNonQuery(command);


                            AutomaticUpdateSetting? automaticUpdateSetting = newComponent.AutomaticUpdateSetting;

                            // The COMPONENT row is addressed by application id and component id
                            // rather than by the target key. The enabled flag and the update
                            // setting are replaced with the descriptor's values.
                            command.CommandText =
                                "UPDATE " + COMPONENT +
                                " SET " +
                                ENABLED + " = " + SqlFormatter.FormatBoolean(newComponent.GetEnabled()) + "," +                               
                                AUTOMATIC_UPDATE_SETTING + " = " + SqlFormatter.FormatString(automaticUpdateSetting.HasValue ? automaticUpdateSetting.ToString() : null) +
                                " WHERE " +
                                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + " AND " + COMPONENT_ID + " = " + SqlFormatter.FormatString(newComponent.GetComponentId()) +
                                ";";
                            mPersistenceHelper.ExecuteNonQuery(command);

                            isNewComponent = false;
                            // Stops at the first stored match. Duplicate ids in the stored list
                            // are not visited again.
                            break;
                        }
                    }

                    // Components not present before are created exactly as in
                    // RegisterDeliveryTarget: a target row with default phase flags, then a
                    // COMPONENT row linked by the new identity value.
                    if (isNewComponent)
                    {
                        AutomaticUpdateSetting? automaticUpdateSetting = newComponent.AutomaticUpdateSetting;

                        command.CommandText =
                            "INSERT INTO " + DELIVERY_TARGET +
                            " (" +
                            DELIVERY_TARGET_DOMAIN + "," +
                            DELIVERY_TARGET_PARENT_NAME + "," +
                            DELIVERY_TARGET_NAME + "," +
                            DELIVERY_TARGET_VERSION + "," +
                            DELIVERY_TARGET_REGISTRATION_DATE_TIME + "," +
                            DELIVERY_TARGET_AUTHOR_PHASE + "," +
                            DELIVERY_TARGET_TEST_PHASE + "," +
                            DELIVERY_TARGET_VERIFIED_PHASE + "," +
                            DELIVERY_TARGET_LIVE_PHASE +
                            ")" +
                            " VALUES (" +
                            SqlFormatter.FormatString(newComponent.Domain) + "," +
                            SqlFormatter.FormatNonNullableString(applicationDescriptor.Name) + "," +
                            SqlFormatter.FormatString(newComponent.Name) + "," +
                            SqlFormatter.FormatString(newComponent.Version) + "," +
                            SqlFormatter.FormatDateTime(DateTime.Now) + "," +
                            DEFAULT_APPLICATION_AUTHOR_PHASE + "," +
                            DEFAULT_APPLICATION_TEST_PHASE + "," +
                            DEFAULT_APPLICATION_VERIFIED_PHASE + "," +
                            DEFAULT_APPLICATION_LIVE_PHASE + ");";
                        mLog.Debug("Inserting devliveryTarget Table with domain:" + newComponent.Domain + " ParentName:" + applicationDescriptor.Name + " Name:" +
                            newComponent.Name + " Version:" + newComponent.Version + " RegistrationDateTime:" + DateTime.Now + " AuthorPhase :" + DEFAULT_APPLICATION_AUTHOR_PHASE + " TestPhase:" + DEFAULT_APPLICATION_TEST_PHASE + " VerifiedPhase:" + DEFAULT_APPLICATION_VERIFIED_PHASE + " LivePhase:" + DEFAULT_APPLICATION_LIVE_PHASE);
                        mPersistenceHelper.ExecuteNonQuery(command);

                        // Must run directly after the target insert, so that @@IDENTITY returns
                        // that row's ID.
                        command.CommandText = "SELECT @@IDENTITY;";
                        object deliveryTargetRecordId = mPersistenceHelper.ExecuteScalar(command);

                        // Uses the local applicationId, which equals the descriptor's
                        // ApplicationId, as the COMPONENT row's string key.
                        command.CommandText =
                            "INSERT INTO " + COMPONENT +
                            " (" +
                            DELIVERY_TARGET_ID + "," +
                            APPLICATION_ID + "," +
                            COMPONENT_ID + "," +
                            ENABLED + "," +
                            AUTOMATIC_UPDATE_SETTING +
                            ")" +
                            " VALUES (" +
                            deliveryTargetRecordId.ToString() + "," +
                            SqlFormatter.FormatString(applicationId) + "," +
                            SqlFormatter.FormatString(newComponent.GetComponentId()) + "," +
                            SqlFormatter.FormatBoolean(newComponent.GetEnabled()) + "," +                        
                            SqlFormatter.FormatString(automaticUpdateSetting.HasValue ? automaticUpdateSetting.ToString() : null) +
                            ");";
                        mPersistenceHelper.ExecuteNonQuery(command);
                    }
                }

                // Commits the application update and every component deletion, update and
                // insertion together.
                transaction.Commit();
            }
            }

            // As in registration, reporter settings are written after the commit on separate
            // connections.
            SetReporterSettings(applicationDescriptor.ApplicationId, applicationDescriptor.ReporterSettings);

            if (applicationDescriptor.UXSettings != null)
            {
                // This only updates UXSETTINGS rows that already exist for a locale. A locale that
                // had no row at registration gets no row from this call.
                SetUXSettings(applicationDescriptor.ApplicationId, applicationDescriptor.UXSettings);
            }
        }

        /// <summary>
        /// Unregisters a delivery target for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to unregister</param>
        internal void UnregisterDeliveryTarget(string applicationId)
        {
            // A null or empty id is rejected before any connection opens.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                // Find the delivery target record identifier for the application, if any
                string applicationRecordId = FindDeliveryTargetRecordIdByApplicationId(connection, applicationId);
                // An unknown application is not an error. The early return disposes the
                // transaction, and nothing has been written yet.
                if (applicationRecordId == null)
                {
                    return;
                }

                DbCommand command = connection.CreateCommand();
                // Unregistering sets DELIVERY_TARGET_UNREGISTERED to 1 instead of deleting. The
                // APPLICATION, COMPONENT and settings rows stay, and the registered checks and
                // queries in this class filter on this flag.
                command.CommandText = "UPDATE " + DELIVERY_TARGET + " SET " + DELIVERY_TARGET_UNREGISTERED + " = 1 WHERE " + ID + " = " + applicationRecordId + ";";
                mLog.Debug("Updating deliveryTarget Unregistered = 1 SET Id:" + applicationRecordId);
                mPersistenceHelper.ExecuteNonQuery(command);

                // Find all the components associated with the application
                command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
                // Each returned row is an object array whose first element is a component's
                // DELIVERY_TARGET_ID for this application.
                List<object[]> scalar = mPersistenceHelper.ExecuteReader(command);

                // Converts the keys to text for the IN list. For example, keys 7 and 9 give "7"
                // and "9", then "ID IN (7,9)".
                string[] componentRecordIds = new string[scalar.Count];
                for (int i = 0; i < scalar.Count; i++)
                {
                    componentRecordIds[i] = scalar[i][0].ToString();
                }

                // Skips the update when the application has no components, which would otherwise
                // produce an empty "IN ()" list.
                if (componentRecordIds.Length != 0)
                {
                    // Mark the associated components as unregistered
                    command.CommandText =
                        "UPDATE " + DELIVERY_TARGET +
                        " SET " +
                        DELIVERY_TARGET_UNREGISTERED + " = 1" +                        
                        " WHERE " +
                        ID + " IN (" + string.Join(",", componentRecordIds) + ");";
                    mLog.Debug("Updating deliveryTarget Unregistered = 1 SET Id:" + applicationRecordId);
                    int rowsCount = mPersistenceHelper.ExecuteNonQuery(command);
                }
                // The application flag and the component flags are committed together.
                transaction.Commit();
            }
            }
        }

        /// <summary>
        /// Unregisters a component for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application the component is registered for</param>
        /// <param name="componentId">Identifies the component to unregister</param>
        internal void UnregisterDeliveryTarget(string applicationId, string componentId)
        {
            // Both ids must be non-empty before the lookup runs.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // Only a single flag update follows, and no transaction is begun on this connection.
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
                    DbCommand command = connection.CreateCommand();

                // Finds the component's target key by application id and component id.
                command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + " AND " + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) + ";";
                object scalar = mPersistenceHelper.ExecuteScalar(command);
                // An unknown component returns silently here. Several other component methods in
                // this class throw ComponentNotRegisteredException instead.
                if(scalar == null)
                {
                    return;
                }

                // Mark the component as unregistered
                command.CommandText = "UPDATE " + DELIVERY_TARGET + " SET " + DELIVERY_TARGET_UNREGISTERED + " = 1 WHERE " + ID + " = " + scalar.ToString() + ";";
                mLog.Debug("Updating deliveryTarget Unregistered = 1 SET Id:" + scalar.ToString());
                // Sets the unregistered flag on the component's target row. A component already
                // flagged is simply set to 1 again.
                mPersistenceHelper.ExecuteNonQuery(command);
            }
        }

        /// <summary>
        /// Determines whether a delivery target is registered for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <returns>A value indicating whether the application is registered</returns>
        internal bool IsDeliveryTargetRegistered(string applicationId)
        {
            // Rejects a null or empty id before the store check.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // If the database doesn't yet exist return false
            if (!ApplicationPersistenceManager.Instance.PersistentStoreExists(mDirectory))
            {
                // Checks the store first, so a directory without a database yet answers false
                // instead of failing on the query.
                return false;
            }

            // The join keeps only target rows with the unregistered flag at 0. An application that
            // was unregistered but still has its rows counts as not registered.
            string sql =
                "SELECT a." + APPLICATION_ID +
                " FROM " + DELIVERY_TARGET + " AS dt, " + APPLICATION + " AS a" +
                " WHERE dt." + ID + " = a." + DELIVERY_TARGET_ID +
                " AND a." + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) +
                " AND dt." + DELIVERY_TARGET_UNREGISTERED + " = 0;";

            // Any matching row gives a non-null scalar. No matching row gives null and so false.
            return mPersistenceHelper.ExecuteNonTransactedScalar(sql) != null;
        }

        /// <summary>
        /// Determines whether a component is registered for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <param name="componentId">Identifies the component to check</param>
        /// <returns>A value indicating whether the component is registered</returns>
        internal bool IsDeliveryTargetRegistered(String applicationId, string componentId)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // If the database doesn't yet exist return false
            if (!ApplicationPersistenceManager.Instance.PersistentStoreExists(mDirectory))
            {
                // As with the application check, a missing store means nothing is registered.
                return false;
            }

            //  JOIN DeliveryTarget and Component tables to determine the registration status for the given applicationId + componentId
            string sql =
                "SELECT c." + APPLICATION_ID +
                " FROM " + DELIVERY_TARGET + " AS dt, " + COMPONENT + " AS c" +
                " WHERE dt." + ID + " = c." + DELIVERY_TARGET_ID +
                " AND c." + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) +
                " AND c." + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) +
                " AND dt." + DELIVERY_TARGET_UNREGISTERED + " = 0;";

            // True only when a COMPONENT row for this pair joins to a target row whose
            // unregistered flag is 0.
            return mPersistenceHelper.ExecuteNonTransactedScalar(sql) != null;
        }

        /// <summary>
        /// Gets the descriptors for all the registered applications
        /// </summary>
        /// <returns>An array of application descriptors</returns>
        internal ApplicationDescriptor[] GetRegisteredApplications()
        {
            // Lists every application whose target row is not flagged unregistered. The column
            // positions 0 to 6 in this SELECT are the indexes read in the loop below.
            string sql =
                "SELECT dt." + DELIVERY_TARGET_DOMAIN + ", dt." + DELIVERY_TARGET_NAME + ", dt." + DELIVERY_TARGET_VERSION + ", a." + APPLICATION_ID + "," +
                " a." + SHARED_DOWNLOADS_FEATURE_ENABLED + ", a." + INACTIVE_IF_NOT_USED_DAYS + ", a." + INTERNET_CONNECTION_METHOD + 
                " FROM " + DELIVERY_TARGET + " AS dt, " + APPLICATION + " AS a" +
                " WHERE dt." + ID + " = a." + DELIVERY_TARGET_ID +
                " AND dt." + DELIVERY_TARGET_UNREGISTERED + " = 0;";

            // Each entry is one row as an object array, in SELECT column order.
            List<object[]> dataset = mPersistenceHelper.ExecuteNonTransactedReader(sql);

            // One descriptor is created per row, so the array is empty when nothing is registered.
            ApplicationDescriptor[] descriptors = new ApplicationDescriptor[dataset.Count];
            for (int recordIndex = 0; recordIndex < dataset.Count; ++recordIndex)
            {
                // Columns 0 to 3 are domain, name, version and the string application id. Version
                // is stored in the descriptor as componentVersion.
                string domain = dataset[recordIndex][0].ToString();
                string name = dataset[recordIndex][1].ToString();
                
                string description=null;
                string descShortName = null;
                string componentVersion = dataset[recordIndex][2].ToString();
                string applicationId = dataset[recordIndex][3].ToString();

                // If Product name/Long name is not supplied then we should return null 

               string uxQuery = "SELECT  ux." + DISPLAY_NAME + ", ux." + SHORT_DISPLAY_NAME + " FROM " + APPLICATION + " AS a,  " +
                    UXSETTINGS + " AS ux where a." + ID + " = ux." + APPLICATION_ID +
                    " AND ux." + LOCALE + "=" + SqlFormatter.FormatString(LocalisationUtilities.ProductLocale) + " AND a." + APPLICATION_ID +
                    " = " + SqlFormatter.FormatString(applicationId);
                // Joins APPLICATION to UXSETTINGS on the numeric record id and filters on
                // LocalisationUtilities.ProductLocale, so the display names come from the current
                // product locale only.
                List<Object[]> uxReader = mPersistenceHelper.ExecuteNonTransactedReader(uxQuery);
                // With no UX row for that locale, description and descShortName stay null and the
                // descriptor is built without display names.
                if (uxReader.Count > 0) // Product name and short name record exist in database
                {
                    description = uxReader[0][0].ToString();
                    // The short display name is optional and is read only when the column came
                    // back non-null.
                    if (uxReader[0][1] != null)
                    {
                        descShortName = uxReader[0][1].ToString();
                    }

                }

                // Converts column 4 to bool using the invariant culture, which accepts the stored
                // value whether it arrives as a boolean or a number.
                bool sharedDownloadsEnabled = Convert.ToBoolean(dataset[recordIndex][4], CultureInfo.InvariantCulture);

                // Opens its own connection per application. With N applications this method makes
                // several further queries for each one.
                ReporterSettingsDescriptor reporterSettings = GetReporterSettings(applicationId);

                ApplicationDescriptor descriptor = new ApplicationDescriptor();
                descriptor.Initialize(applicationId,
                                      domain,  // Domain Name
                                      name,  // name
                                      description,  // displayname
                                      descShortName, // shortdisplayname
                                      componentVersion,
                                      reporterSettings);

                // The unboxing cast needs column 5 to arrive as a boxed Int32. Any other numeric
                // type would throw InvalidCastException.
                descriptor.SetInactiveIfNotUsedDays(((int)dataset[recordIndex][5]));
                // A null connection method leaves the descriptor's default. Otherwise the stored
                // name is parsed case-insensitively, matching the ToString form written at
                // registration.
                if (dataset[recordIndex][6] != null)
                {
                    descriptor.SetInternetConnectionMethod((WinClientApi.Configuration.InternetConnectionMethod)Enum.Parse(typeof(WinClientApi.Configuration.InternetConnectionMethod), dataset[recordIndex][6].ToString(), true));
                }
                descriptor.SetSharedDownloadsFeatureEnabled(sharedDownloadsEnabled);
                // Components and UX settings are loaded with further queries per application,
                // through GetRegisteredComponents and GetUXSettings.
                descriptor.SetComponents(GetRegisteredComponents(applicationId));
                descriptor.SetUXSettings(GetUXSettings(applicationId));

                descriptors[recordIndex] = descriptor;
            }

            // Entries follow the row order returned by the query, which specifies no ORDER BY.
            return descriptors;
        }

        /// <summary>
        /// Gets the descriptors for all the components of an application
        /// </summary>
        /// <param name="applicationId">Identifies the application</param>
        /// <returns>Collection of component descriptors</returns>
        private Collection<ComponentDescriptor> GetRegisteredComponents(string applicationId)
        {
            // Lists components of one application whose target rows are not flagged unregistered.
            // Columns 0 to 6 are domain, parent name, name, version, component id, enabled and
            // update setting.
            string sql =
                "SELECT dt." + DELIVERY_TARGET_DOMAIN + ", dt." + DELIVERY_TARGET_PARENT_NAME + ", dt." + DELIVERY_TARGET_NAME + ", dt." + DELIVERY_TARGET_VERSION + "," +
                " c." + COMPONENT_ID + ", c." + ENABLED + ", c." + AUTOMATIC_UPDATE_SETTING +
                " FROM " + DELIVERY_TARGET + " AS dt, " + COMPONENT + " AS c" +
                " WHERE dt." + ID + " = c." + DELIVERY_TARGET_ID +
                " AND dt." + DELIVERY_TARGET_UNREGISTERED + " = 0" +
                " AND c." + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId);

            // Same locale-filtered display name query as in GetRegisteredApplications. It reads
            // the application's display name, not a per-component one.
            string uxQuery = "SELECT  ux." + DISPLAY_NAME + ", ux." + SHORT_DISPLAY_NAME + " FROM " + APPLICATION + " AS a,  " +
                    UXSETTINGS + " AS ux where a." + ID + " = ux." + APPLICATION_ID +
                    " AND ux." + LOCALE + "=" + SqlFormatter.FormatString(LocalisationUtilities.ProductLocale) + " AND a." + APPLICATION_ID +
                    " = " + SqlFormatter.FormatString(applicationId);

            // Both queries run on the helper's non-transacted path, so callers inside a
            // transaction, like ReregisterDeliveryTarget, get data through that path rather than
            // through their own command.
            List<Object[]> dataset = mPersistenceHelper.ExecuteNonTransactedReader(sql);
            List<Object[]> uxReader = mPersistenceHelper.ExecuteNonTransactedReader(uxQuery);
            string displayName = null;
            // The display name is read only when there is at least one component and a UX row
            // exists for the product locale. Otherwise every component gets a null display name.
            if (dataset.Count > 0 && uxReader.Count > 0) // Display name record exists in database
            {
                displayName = uxReader[0][0].ToString();
            }

            Collection<ComponentDescriptor> descriptors = new Collection<ComponentDescriptor>();

            for (int recordIndex = 0; recordIndex < dataset.Count; ++recordIndex)
            {
                string domain = dataset[recordIndex][0].ToString();
                string parentName = dataset[recordIndex][1].ToString();
                string name = dataset[recordIndex][2].ToString();
               
                string componentVersion = dataset[recordIndex][3].ToString();
                string componentId = dataset[recordIndex][4].ToString();
                           
                // Every component descriptor receives the same application-level display name
                // found above.
                ComponentDescriptor component = new ComponentDescriptor(componentId, domain, name, displayName, componentVersion);
                component.ParentName = parentName;   
                // The unboxing cast needs column 5 to arrive as a boxed bool.
                component.SetEnabled((bool)dataset[recordIndex][5]);
                
                // A null setting leaves the component without one. Otherwise the stored enum name
                // is parsed case-insensitively.
                if (dataset[recordIndex][6] != null)
                {
                    component.SetAutomaticUpdateSetting((AutomaticUpdateSetting?)Enum.Parse(typeof(AutomaticUpdateSetting),
                                                         dataset[recordIndex][6].ToString(), true));
                }

                descriptors.Add(component);
            }

            // Returns an empty collection, not null, when the application has no registered
            // components.
            return descriptors;
        }

        /// <summary>
        /// Determines whether an application supports a specific delivery publishing phase
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <param name="phase">Identifies the phase to check</param>
        /// <returns>A value indicating whether the phase is supported for the application</returns>
        internal bool IsPhaseSupported(string applicationId, DeliveryPackagePublishingPhase phase)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // The column name is built from the enum member's name. For example, a phase member
            // named Live selects "LivePhase", so member names must match DELIVERY_TARGET column
            // prefixes.
            string phaseColumnName = phase + "Phase";
            // Unlike the component overload, this query does not filter on the unregistered flag.
            string sql =
                "SELECT dt." + phaseColumnName +
                " FROM " + DELIVERY_TARGET + " AS dt, " + APPLICATION + " AS a" +
                " WHERE dt." + ID + " = a." + DELIVERY_TARGET_ID +
                " AND a." + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // No matching application gives a null scalar, and unboxing null to bool throws
            // NullReferenceException.
            return ((bool)mPersistenceHelper.ExecuteNonTransactedScalar(sql));
        }

        /// <summary>
        /// Determines whether a component supports a specific delivery publishing phase
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <param name="componentId">Identifies the component to check</param>
        /// <param name="phase">Identifies the phase to check</param>
        /// <returns>A value indicating whether the phase is supported for the component</returns>
        internal bool IsPhaseSupported(String applicationId, string componentId, DeliveryPackagePublishingPhase phase)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // Derives the column the same way as the application overload, for example "TestPhase"
            // for a member named Test.
            string phaseColumnName = phase + "Phase";
            // Only target rows not flagged unregistered are considered, so an unregistered
            // component gets no scalar here.
            string sql =
                "SELECT dt." + phaseColumnName +
                " FROM " + DELIVERY_TARGET + " AS dt, " + COMPONENT + " AS c" +
                " WHERE dt." + ID + " = c." + DELIVERY_TARGET_ID +
                " AND dt." + DELIVERY_TARGET_UNREGISTERED + " = 0" + 
                " AND c." + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) +
                " AND c." + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            object scalar = mPersistenceHelper.ExecuteNonTransactedScalar(sql);
            if(scalar == null)
            {
                // A missing or unregistered component is reported as
                // ComponentNotRegisteredException rather than as a cast failure.
                throw new ComponentNotRegisteredException(applicationId, componentId);
            }

            return ((bool)scalar);
        }

        /// <summary>
        /// Sets whether an application supports a specific delivery publishing phase
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="phase">Identifies the phase to set</param>
        /// <param name="supported">A value indicating whether the phase is supported</param>
        internal void SetPhaseSupported(string applicationId, DeliveryPackagePublishingPhase phase, bool supported)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // A single update follows, with no transaction and no check of the affected row count.
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
                // Find the record identifier for the given application
                DbCommand command = connection.CreateCommand();
                // Reads the application's target key from the APPLICATION row.
                command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
                object scalar = mPersistenceHelper.ExecuteScalar(command);

                // Update the delivery target for the application
                string phaseColumnName = phase + "Phase";
                // Writes the boolean into the phase column of the application's target row. There
                // is no unregistered filter, so an unregistered application's flag still changes.
                command.CommandText =
                    "UPDATE " + DELIVERY_TARGET +
                    " SET " +
                    phaseColumnName + " = " + SqlFormatter.FormatBoolean(supported) +
                    " WHERE " +
                    ID + " = " + scalar.ToString() + ";";
                mLog.Debug("Updating deliveryTarget SET:" + phaseColumnName + " Id:" + scalar.ToString());
                // The row count is ignored, so a write that matches nothing does not raise an
                // error.
                mPersistenceHelper.ExecuteNonQuery(command);
            }
        }

        /// <summary>
        /// Sets whether a component supports a specific delivery publishing phase
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <param name="componentId">Identifies the component to check</param>
        /// <param name="phase">Identifies the phase to check</param>
        /// <param name="supported">A value indicating whether the phase is supported</param>
        internal void SetPhaseSupported(string applicationId, string componentId, DeliveryPackagePublishingPhase phase, bool supported)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // The update and the not-registered check run inside one transaction, so a failed
            // check leaves nothing committed.
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
            using (DbTransaction transaction = connection.BeginTransaction())
            {
                // Find the record identifier for the given component
                DbCommand command = connection.CreateCommand();

                // Looks up the component's target key by component id and application id.
                command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) + " AND " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
                object scalar = mPersistenceHelper.ExecuteScalar(command);

                // Update the delivery target for the component
                string phaseColumnName = phase + "Phase";
                // The unregistered filter makes this update affect no row when the component was
                // unregistered, even though its COMPONENT row still exists.
                command.CommandText =
                    "UPDATE " + DELIVERY_TARGET +
                    " SET " +
                    phaseColumnName + " = " + SqlFormatter.FormatBoolean(supported) +
                    " WHERE " +
                    DELIVERY_TARGET_UNREGISTERED + " = 0" + 
                    " AND " +
                    ID + " = " + scalar.ToString() + ";";
                mLog.Debug("Updating deliveryTarget Unregistered = 0 SET:" + phaseColumnName + " Id:" + scalar.ToString());

                // The affected-row count decides whether the component counts as registered.
                int rowsCount = mPersistenceHelper.ExecuteNonQuery(command);

                // Zero rows means the target is unregistered or missing. The exception leaves the
                // block before Commit, so the transaction is disposed uncommitted.
                if(rowsCount <= 0)
                {
                    throw new ComponentNotRegisteredException(applicationId, componentId);
                }
                transaction.Commit();
            }
            }
        }

        /// <summary>
        /// Gets the last [best estimate of the] date and time that a component checked for updates
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <param name="componentId">Identifies the component to get</param>
        /// <returns>Last server check date and time</returns>
        internal DateTime? GetLastServerCheck(string applicationId, string componentId)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
                // Find the record identifier for the given component
                DbCommand command = connection.CreateCommand();

                // First step: look up the component's target key.
                command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) + " AND " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
                object scalar = mPersistenceHelper.ExecuteScalar(command);

                // Go get the last server check date and time
                command.CommandText = "SELECT " + LAST_SERVER_CHECK + ", " + ID + " FROM " + DELIVERY_TARGET + " WHERE " + DELIVERY_TARGET_UNREGISTERED + " = 0" +
                    " AND " + ID + " = " + scalar.ToString() + ";";

                List<object[]> dataset = mPersistenceHelper.ExecuteReader(command);
                // No row means the component is unregistered or unknown, which is reported as
                // ComponentNotRegisteredException.
                if (dataset.Count == 0)
                {
                    throw new ComponentNotRegisteredException(applicationId, componentId);
                }

                const int lastServerCheckColumn = 0;
                object[] record = dataset[0];
                // A null column means no check has been recorded, and null is returned.
                if (record[lastServerCheckColumn] != null)
                {
                    DateTime lastServerCheckUtc = (DateTime)record[lastServerCheckColumn];
                    // DateTime.ToLocalTime treats a value of Unspecified kind as UTC, so a value
                    // read back from the database is shifted into the local time zone.
                    return lastServerCheckUtc.ToLocalTime();
                }

                return null;
            }
        }

        /// <summary>
        /// Sets the last [best estimate of the] date and time that a component checked for updates
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <param name="componentId">Identifies the component to check</param>
        /// <param name="lastServerCheck">Last server check date and time to set</param>
        internal void SetLastServerCheck(string applicationId, string componentId, DateTime lastServerCheck)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
                // Find the record identifier for the given component
                DbCommand command = connection.CreateCommand();

                // Looks up the component's target key before updating.
                command.CommandText = "SELECT " + DELIVERY_TARGET_ID + " FROM " + COMPONENT + " WHERE " + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) + " AND " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
                object scalar = mPersistenceHelper.ExecuteScalar(command);

                // Update the last server check date and time
                command.CommandText =
                    "UPDATE " + DELIVERY_TARGET +
                    " SET " +
                    LAST_SERVER_CHECK + " = " + SqlFormatter.FormatDateTime(lastServerCheck) +
                    " WHERE " +
                    DELIVERY_TARGET_UNREGISTERED + " = 0" +
                    " AND " +
                    ID + " = " + scalar.ToString() + ";";
                mLog.Debug("Updating deliveryTarget Unregistered = 0 SET LastServerCheck : " + lastServerCheck + " Id:" + scalar.ToString());
                // The affected-row count shows whether a registered target row was found.
                int rowsCount = mPersistenceHelper.ExecuteNonQuery(command);

                // Zero rows, for example after the component was unregistered, raises
                // ComponentNotRegisteredException. No other error path signals that case here.
                if (rowsCount <= 0)
                {
                    throw new ComponentNotRegisteredException(applicationId, componentId);
                }
            }
        }

        /// <summary>
        /// Determines whether the automatic update setting has been set for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <returns>A value indicating whether the AutomaticUpdateSetting property has been set</returns>
        internal bool IsAutomaticUpdateSettingSet(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // Reads the application-level AUTOMATIC_UPDATE_SETTING column from the APPLICATION
            // row.
            string sql =
                "SELECT " + AUTOMATIC_UPDATE_SETTING +
                " FROM " + APPLICATION +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // Returns false whenever the helper yields null for this query, which covers both an
            // unknown application and an unset column.
            return mPersistenceHelper.ExecuteNonTransactedScalar(sql) != null;
        }

        /// <summary>
        /// Gets the automatic update setting from an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>The automatic update setting</returns>
        internal AutomaticUpdateSetting GetAutomaticUpdateSetting(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql =
                "SELECT " + AUTOMATIC_UPDATE_SETTING +
                " FROM " + APPLICATION +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // Uses the same query as IsAutomaticUpdateSettingSet.
            object scalar = mPersistenceHelper.ExecuteNonTransactedScalar(sql);
            if(scalar != null)
            {
                // The stored text is parsed case-insensitively into the enum, matching the
                // ToString form written by SetAutomaticUpdateSetting.
                return (AutomaticUpdateSetting)Enum.Parse(typeof(AutomaticUpdateSetting), (string)scalar, true);
            }

            // An application without a stored value reads as Disabled, so callers get a definite
            // setting even before one is saved.
            return AutomaticUpdateSetting.Disabled;
        }

        /// <summary>
        /// Gets the automatic update setting from a component
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <param name="componentId">Identifies the component to get</param>
        /// <returns>Automatic update setting or null</returns>
        internal AutomaticUpdateSetting? GetAutomaticUpdateSetting(string applicationId, string componentId)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // The registration check runs first, so an unregistered component raises an exception
            // instead of returning its stale stored setting.
            if (!IsDeliveryTargetRegistered(applicationId, componentId))
            {
                throw new ComponentNotRegisteredException(applicationId, componentId);
            }

            string sql =
                "SELECT " + AUTOMATIC_UPDATE_SETTING +
                " FROM " + COMPONENT +
                " WHERE " +
                COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) +
                " AND " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // Reads the component-level column, which registration and re-registration write as
            // the enum name or null.
            object scalar = mPersistenceHelper.ExecuteNonTransactedScalar(sql);
            if(scalar != null)
            {
                return (AutomaticUpdateSetting)Enum.Parse(typeof(AutomaticUpdateSetting), (string)scalar, true);
            }

            // An unset component setting comes back as null, unlike the application overload,
            // which falls back to Disabled.
            return null;
        }

        /// <summary>
        /// Sets the automatic update setting for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="setting">New automatic update setting</param>
        internal void SetAutomaticUpdateSetting(string applicationId, AutomaticUpdateSetting setting)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // Stores the enum name. The row count is not checked, so an unknown application id
            // changes nothing and raises no error.
            string sql =
                "UPDATE " + APPLICATION +
                " SET " +
                AUTOMATIC_UPDATE_SETTING + " = " + SqlFormatter.FormatString(setting.ToString()) +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // Uses the overload that takes plain SQL text rather than a command.
            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Sets the automatic update setting for a component
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="componentId">Identifies the component to set</param>
        /// <param name="setting">New automatic update setting or null</param>
        internal void SetAutomaticUpdateSetting(string applicationId, string componentId,
                                                AutomaticUpdateSetting? setting)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // Unregistered components cannot be changed and raise ComponentNotRegisteredException.
            if (!IsDeliveryTargetRegistered(applicationId, componentId))
            {
                throw new ComponentNotRegisteredException(applicationId, componentId);
            }

            // Null stays null, so passing no setting clears the column, which
            // GetAutomaticUpdateSetting then reports as null.
            string settingString = null;
            if(setting.HasValue)
            {
                settingString = setting.Value.ToString();
            }

            // Addressed by component id and application id, the same key used when the COMPONENT
            // row was inserted.
            string sql =
                "UPDATE " + COMPONENT + 
                " SET " + 
                AUTOMATIC_UPDATE_SETTING + " = " + SqlFormatter.FormatString(settingString) +
                " WHERE " +
                COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId) +
                " AND " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Builds an InstallSchedule from the application's time-of-day column and seven weekday
        /// flag columns, or returns null when no time of day is stored.
        /// </summary>
        internal InstallSchedule GetAutomaticUpdateSchedule(string applicationId)
        {
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            // Column order here fixes the indexes used below: 0 is the time of day, and 1 to 7 are
            // Monday to Sunday.
            string sql = "SELECT " + TIME_OF_DAY + ", " + MONDAY + ", " + TUESDAY + ", " + WEDNESDAY + ", " +
                                    THURSDAY + ", " + FRIDAY + ", " + SATURDAY + ", " + SUNDAY +
                                    " FROM " + APPLICATION +
                                    " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // Takes the first row directly. An unknown application id gives an empty list, and the
            // list indexer throws ArgumentOutOfRangeException.
            object[] record = mPersistenceHelper.ExecuteNonTransactedReader(sql)[0];
            // A null time of day means no schedule has been saved, even if day flags are present.
            if (record[0] != null)
            {
                // Parses with the "HHmm" format. Since the format has no date part, ParseExact
                // fills in the current date. For example, "0730" becomes today at 07:30.
                DateTime timeOfDay = DateTime.ParseExact((string)record[0], TIME_OF_DAY_FORMAT, new CultureInfo("en-US"));
                // Each true day column ORs in its flag, and the literal 0 converts implicitly to
                // the enum for false days. For example, only Monday and Friday true gives Monday |
                // Friday.
                DaysOfWeek daysOfWeek = (((bool)record[1]) ? DaysOfWeek.Monday : 0)
                                        | (((bool)record[2]) ? DaysOfWeek.Tuesday : 0)
                                        | (((bool)record[3]) ? DaysOfWeek.Wednesday : 0)
                                        | (((bool)record[4]) ? DaysOfWeek.Thursday : 0)
                                        | (((bool)record[5]) ? DaysOfWeek.Friday : 0)
                                        | (((bool)record[6]) ? DaysOfWeek.Saturday : 0)
                                        | (((bool)record[7]) ? DaysOfWeek.Sunday : 0);

                return new InstallSchedule(timeOfDay, daysOfWeek);
            }

            return null;
        }

        /// <summary>
        /// Writes the schedule in the same layout GetAutomaticUpdateSchedule reads: a four-digit
        /// time and one boolean column per weekday.
        /// </summary>
        internal void SetAutomaticUpdateSchedule(string applicationId, InstallSchedule schedule)
        {
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            // A null schedule is rejected, so there is no path here that clears the stored time of
            // day.
            ParamValidator.CheckIsNotNull(schedule, "schedule");

            // The time is formatted with the invariant culture, so 19:05 is stored as "1905". Each
            // weekday column is true exactly when its flag is set in schedule.DaysOfWeek.
            string sql =
                "UPDATE " + APPLICATION +
                " SET " +
                TIME_OF_DAY + " = " + SqlFormatter.FormatString(schedule.TimeOfDay.ToString(TIME_OF_DAY_FORMAT, DateTimeFormatInfo.InvariantInfo)) + "," +
                "    " + MONDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Monday) == Api.Configuration.DaysOfWeek.Monday) + "," +
                "    " + TUESDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Tuesday) == Api.Configuration.DaysOfWeek.Tuesday) + "," +
                "    " + WEDNESDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Wednesday) == Api.Configuration.DaysOfWeek.Wednesday) + "," +
                "    " + THURSDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Thursday) == Api.Configuration.DaysOfWeek.Thursday) + "," +
                "    " + FRIDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Friday) == Api.Configuration.DaysOfWeek.Friday) + "," +
                "    " + SATURDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Saturday) == Api.Configuration.DaysOfWeek.Saturday) + "," +
                "    " + SUNDAY + " = " + SqlFormatter.FormatBoolean((schedule.DaysOfWeek & Api.Configuration.DaysOfWeek.Sunday) == Api.Configuration.DaysOfWeek.Sunday) +
                "  WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // No row count is checked, so an unknown application id is silently ignored.
            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Returns the stored message server text, or null when the column is empty or no row
        /// matches, since casting a null object to string gives null.
        /// </summary>
        internal string GetMessageServer(string applicationId)
        {

            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            string sql = "SELECT " + MESSAGE_SERVER + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            return (string)mPersistenceHelper.ExecuteNonTransactedScalar(sql);
        }

        /// <summary>
        /// Sets the messages server for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="messageServer">The new messages server</param>
        internal void SetMessageServer(string applicationId, string messageServer)
        {
            // Only the application id is validated. A null messageServer is passed on to
            // FormatString.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql =
                "UPDATE " + APPLICATION +
                " SET " +
                MESSAGE_SERVER + " = " + SqlFormatter.FormatString(messageServer) +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // An unknown application id updates nothing, and no error is raised.
            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Gets the metrics server for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>The metrics server</returns>
        internal string GetMetricsServer(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql = "SELECT " + METRICS_SERVER + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
            // Yields null for an empty column or an unknown application, the same way as
            // GetMessageServer.
            return (string)mPersistenceHelper.ExecuteNonTransactedScalar(sql);
        }

        /// <summary>
        /// Sets the metrics server for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="metricsServer">The new metrics server</param>
        internal void SetMetricsServer(string applicationId, string metricsServer)
        {
            // Only the application id is validated, not the server value.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql =
                "UPDATE " + APPLICATION +
                " SET " +
                METRICS_SERVER + " = " + SqlFormatter.FormatString(metricsServer) +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // The affected-row count is not checked.
            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Gets the install logging mode for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>The install logging mode</returns>
        internal InstallLoggingMode GetInstallLoggingMode(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql = "SELECT " + INSTALL_LOGGING_MODE + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
            // Registration stores "Off", so a registered application has a value here. An unknown
            // id yields null.
            string value = (string)mPersistenceHelper.ExecuteNonTransactedScalar(sql);
            // Enum.Parse throws ArgumentNullException for a null value, so an unknown application
            // fails here rather than returning a default.
            return (InstallLoggingMode)Enum.Parse(typeof(InstallLoggingMode), value, true);
        }

        /// <summary>
        /// Sets the install logging mode for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="mode">The new install logging mode</param>
        internal void SetInstallLoggingMode(string applicationId, InstallLoggingMode mode)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // Stores the enum name, which GetInstallLoggingMode parses back case-insensitively.
            string sql =
                "UPDATE " + APPLICATION +
                " SET " +
                INSTALL_LOGGING_MODE + " = " + SqlFormatter.FormatString(mode.ToString()) +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Gets a value indicating whether diagnostic data upload is permitted for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>The permit diagnostic data upload status</returns>
        internal bool GetPermitDiagnosticDataUpload(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql = "SELECT " + PERMIT_DIAGNOSTIC_DATA_UPLOAD + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
            // The unboxing cast needs a boxed bool. An unknown application gives null and throws
            // NullReferenceException.
            return (bool)mPersistenceHelper.ExecuteNonTransactedScalar(sql);
        }

        /// <summary>
        /// Sets a value indicating whether diagnostic data upload is permitted for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="permit">true to permit the upload of diagnostic data; otherwise false</param>
        internal void SetPermitDiagnosticDataUpload(string applicationId, bool permit)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql =
                "UPDATE " + APPLICATION +
                " SET " +
                PERMIT_DIAGNOSTIC_DATA_UPLOAD + " = " + SqlFormatter.FormatBoolean(permit) +
                " WHERE " +
                APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // No row count is checked, so an unknown application id is silently ignored.
            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Gets the date to Remind Me Later for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>The remind me later date</returns>
        internal DateTime? GetRemindMeLaterDate(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql = "SELECT " + REMIND_ME_LATER_DATE + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";
            object scalar = mPersistenceHelper.ExecuteNonTransactedScalar(sql);
            // A null column means no reminder date is set, and null is returned.
            if (scalar != null)
            {
                // The stored value is treated as UTC. ToLocalTime shifts an Unspecified-kind value
                // as though it were UTC.
                return ((DateTime)scalar).ToLocalTime();
            }

            return null;
        }

        /// <summary>
        /// Sets the date to Remind Me Later for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="remindMeLaterDate">The new remind me later date</param>
        internal void SetRemindMeLaterDate(string applicationId, DateTime? remindMeLaterDate)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // Passing null clears the date. A non-null date is stored in UTC, as the getter
            // expects.
            string sql = "UPDATE " + APPLICATION + " SET " + REMIND_ME_LATER_DATE +
                        " = " + SqlFormatter.FormatNullableDateTime(remindMeLaterDate) +
                         " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Writes the problem and diagnostics reporter destinations plus product name and version
        /// into the REPORTER_SETTINGS row created at registration. That row is found through the
        /// APPLICATION row's numeric ID.
        /// </summary>
        internal void SetReporterSettings(string applicationId, ReporterSettingsDescriptor settings)
        {
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            // The settings object itself must not be null. Its ProblemReporterSettings is read
            // directly below, while the diagnostics part is optional.
            ParamValidator.CheckIsNotNull(settings, "settings");

            string diagnosticsReporterDestination = null;
            string diagnosticsReporterAlternateDestination = null;
            // Without diagnostics settings both diagnostics columns are written as null.
            // GetReporterSettings then returns no diagnostics descriptor.
            if (settings.DiagnosticsReporterSettings != null)
            {
                diagnosticsReporterDestination = settings.DiagnosticsReporterSettings.Destination;
                diagnosticsReporterAlternateDestination = settings.DiagnosticsReporterSettings.AlternateDestination;
            }

            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {  // Find the record identifier for the given application
                DbCommand command = connection.CreateCommand();
                // REPORTER_SETTINGS is keyed by APPLICATION.ID, so the numeric record id is looked
                // up from the string application id.
                command.CommandText = "SELECT " + ID + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = "
                                       + SqlFormatter.FormatString(applicationId) + ";";
                
                object appplicationRecordId = mPersistenceHelper.ExecuteScalar(command);

                // Overwrites all six columns at once. Values left null in the descriptor are
                // passed to FormatString and replace whatever was stored.
                command.CommandText = "UPDATE " + REPORTER_SETTINGS +
                                        " SET " + PROBLEM_REPORTER_DESTINATION +
                                                " = " + SqlFormatter.FormatString(settings.ProblemReporterSettings.Destination) + ", " +
                                        PROBLEM_REPORTER_ALTERNATE_DESTINATION +
                                                " = " + SqlFormatter.FormatString(settings.ProblemReporterSettings.AlternateDestination) + ", " +
                                        DIAGNOSTICS_REPORTER_DESTINATION +
                                                " = " + SqlFormatter.FormatString(diagnosticsReporterDestination) + ", " +
                                        DIAGNOSTICS_REPORTER_ALTERNATE_DESTINATION +
                                                " = " + SqlFormatter.FormatString(diagnosticsReporterAlternateDestination) + ", " +
                                        PRODUCT_NAME +
                                                " = " + SqlFormatter.FormatString(settings.ProductName) + ", " +
                                        VERSION +
                                                " = " + SqlFormatter.FormatString(settings.Version) +
                                    " WHERE " + APPLICATION_ID + " = " + appplicationRecordId.ToString() + ";";

                // Runs without a transaction and without a row count check. If the
                // REPORTER_SETTINGS row is missing, nothing is updated.
                mPersistenceHelper.ExecuteNonQuery(command);
            }
        }

        /// <summary>
        /// Writes each descriptor's UX values into the UXSETTINGS row for the same application
        /// record id and locale. It updates only existing rows and never inserts.
        /// </summary>
        internal void SetUXSettings(string applicationId, UXSettingsCollection settingsColl)
        {
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // A null collection is treated as empty.
            if (settingsColl == null)
            {
                settingsColl = new UXSettingsCollection();
            }

            // An empty collection gets one default descriptor, so the loop below runs at least
            // once. When the caller's collection was non-null, that added descriptor stays in it.
            if (settingsColl.Count==0)
            {
                settingsColl.Add(new UXSettingsDescriptor());
            }

            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
                // Each descriptor updates the row whose locale matches its Locale. Descriptors for
                // locales without a row change nothing.
                foreach (var settings in settingsColl)
                {
                    // Find the record identifier for the given application
                    DbCommand command = connection.CreateCommand();
                    
                    // The application record id is looked up again on every iteration.
                    command.CommandText = "SELECT " + ID + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

                    object appplicationRecordId = mPersistenceHelper.ExecuteScalar(command);

                    // Nullable enum values are written as their names or as the literal NULL. Font
                    // size uses the invariant culture, so 9.5 is written as "9.5". Supported
                    // settings are joined by ConvertAutomaticUpdateSettingArrayToString, and the
                    // row is matched on both record id and locale.
                    command.CommandText = "UPDATE " + UXSETTINGS +
                        " SET " + APP_ICON_LOCATION +
                        " = " + SqlFormatter.FormatString(settings.AppIconLocation) + ", " + THEME +
                        " = " + (settings.Theme.HasValue ? SqlFormatter.FormatString(settings.Theme.Value.ToString()) : "NULL") + ", " +
                        BACKGROUND_COLOR +
                        " = " + SqlFormatter.FormatString(settings.BackgroundColor) + ", " +
                        BACKGROUND_IMAGE_LOCATION +
                        " = " + SqlFormatter.FormatString(settings.BackgroundImageLocation) + ", " +
                        BACKGROUND_IMAGE_LAYOUT +
                        " = " + (settings.BackgroundImageLayout.HasValue ? SqlFormatter.FormatString(settings.BackgroundImageLayout.Value.ToString()) : "NULL") + ", " +
                        BANNER_IMAGE_LOCATION +
                        " = " + SqlFormatter.FormatString(settings.BannerImageLocation) + ", " +
                        BASE_FLAT_STYLE +
                        " = " + (settings.BaseFlatStyle.HasValue ? SqlFormatter.FormatString(settings.BaseFlatStyle.Value.ToString()) : "NULL") + ", " +
                        BASE_FONT_FAMILY_NAME +
                        " = " + SqlFormatter.FormatString(settings.BaseFontFamilyName) + ", " +
                        BASE_FONT_SIZE_IN_POINTS + " = " +
                        (settings.BaseFontSizeInPoints.HasValue ? settings.BaseFontSizeInPoints.Value.ToString(CultureInfo.InvariantCulture) : "NULL") +
                        ", " +
                        FOREGROUND_COLOR +
                        " = " + SqlFormatter.FormatString(settings.ForegroundColor) + ", " +
                        RECOMMENDED_AUTOMATIC_UPDATE_SETTING +
                        " = " +
                        (settings.RecommendedAutomaticUpdateSetting.HasValue
                             ? SqlFormatter.FormatString(settings.RecommendedAutomaticUpdateSetting.Value.ToString())
                             : "NULL") + ", " +
                        UPDATE_WEBSITE_URI +
                        " = " + SqlFormatter.FormatUri(settings.UpdateWebsiteUri) + ", " +
                        UPDATES_BY_MAIL_SUPPORTED +
                        " = " + SqlFormatter.FormatBoolean(settings.UpdatesByMailSupported) + ", " +
                        PRIVACY_STATEMENT_URI +
                        " = " + SqlFormatter.FormatUri(settings.PrivacyStatementUri) + ", " +
                        CUSTOMER_SUPPORT_WEBSITE_URI +
                        " = " + SqlFormatter.FormatUri(settings.CustomerSupportWebsiteUri) + ", " +
                        CUSTOMER_SUPPORT_PHONE_NUMBER +
                        " = " + SqlFormatter.FormatString(settings.CustomerSupportPhoneNumber) + ", " +
                        UPDATES_BY_MAIL_PHONE_NUMBER +
                        " = " + SqlFormatter.FormatString(settings.UpdatesByMailPhoneNumber) + ", " +
                        SUPPORTED_AUTOMATIC_UPDATE_SETTINGS +
                        " = " + SqlFormatter.FormatString(ConvertAutomaticUpdateSettingArrayToString(settings.SupportedAutomaticUpdateSettings)) + ", " +
                        HIGHLIGHT_COLOR +
                        " = " + SqlFormatter.FormatString(settings.HighlightColor) + ", " +
                        MAX_DAYS_BETWEEN_SERVER_CHECKS + 
                        " = " + SqlFormatter.FormatNullableInt(settings.MaxDaysBetweenServerChecks) + ", " +
                        DISPLAY_NAME +
                        " = " + SqlFormatter.FormatString(settings.DisplayName) + ", " +
                        SHORT_DISPLAY_NAME +
                        " = " + SqlFormatter.FormatString(settings.ShortDisplayName) +
                        " WHERE " + APPLICATION_ID + " = " + appplicationRecordId.ToString() + " AND "+ LOCALE +
                        "= " + SqlFormatter.FormatString(settings.Locale) +" ;";

                    // The affected-row count is ignored, so a missing locale row raises no error.
                    mPersistenceHelper.ExecuteNonQuery(command);
                }
            }
        }

        /// <summary>
        /// Joins the settings into one comma-separated text value for the
        /// SUPPORTED_AUTOMATIC_UPDATE_SETTINGS column. ConvertAutomaticUpdateSettingStringToArray
        /// reverses it.
        /// </summary>
        private static string ConvertAutomaticUpdateSettingArrayToString(AutomaticUpdateSetting[] array)
        {
            // A null array stays null, so the column can store "no list" as distinct from an empty
            // list.
            if (array == null)
            {
                return null;
            }
            // An empty array leaves output as the empty string.
            string output = "";
            for (int i = 0; i < array.Length; i++)
            {
                output += array[i].ToString();
                // Adds a comma after every element except the last. For example, three elements
                // give "X,Y,Z" with no trailing comma.
                if (i < (array.Length - 1))
                {
                    output += ",";
                }
            }

            return output;
        }

        /// <summary>
        /// Parses the comma-separated text written by ConvertAutomaticUpdateSettingArrayToString
        /// back into enum values.
        /// </summary>
        private static AutomaticUpdateSetting[] ConvertAutomaticUpdateSettingStringToArray(String s)
        {
            // A null column gives a null array, the reverse of the null case when writing.
            if (s == null)
            {
                return null;
            }
            List<AutomaticUpdateSetting> returnList = new List<AutomaticUpdateSetting>();
            // Splits on commas only. An empty string yields one empty piece, which Enum.Parse
            // rejects with ArgumentException.
            string[] splitString = s.Split(new Char[] { ',' });
            for (int i = 0; i < splitString.Length; i++)
            {
                // Each piece is parsed case-insensitively. A name that matches no member throws,
                // and that failure propagates out of GetUXSettings.
                AutomaticUpdateSetting New = (AutomaticUpdateSetting)Enum.Parse(typeof (AutomaticUpdateSetting),
                                                                                splitString[i], true);
                // Duplicates are dropped while first-seen order is kept. For example, "A,B,A"
                // yields [A, B].
                if (!returnList.Contains(New))
                {
                    returnList.Add(New);
                }
            }
            return returnList.ToArray();
        }

        /// <summary>
        /// Gets the UXSettings column values from UXSettings tale against given applicationId
        /// </summary>
        /// <param name="applicationId">Represent the record identification of application</param>
        /// <returns>Returns the UXSettingsDescriptor Instance</returns>
        public UXSettingsCollection GetUXSettings(string applicationId)
        {
            // Returns one descriptor per UXSETTINGS row of the application, across all locales, or
            // an empty collection when there are none.
            var returnSet = new UXSettingsCollection();
            // The id is validated after the empty result collection has been created.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            List<Object[]> reader;
            // An application must register with one or more components before UXSettings can be retrieved
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {
                string deliveryTargetRecordId = FindDeliveryTargetRecordIdByApplicationId(connection, applicationId);


                // Find the record identifier for the given application
                DbCommand command = connection.CreateCommand();

                // UXSETTINGS is keyed by APPLICATION.ID, so the numeric record id is read first.
                command.CommandText = "SELECT " + ID + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

                // An unknown application gives a null scalar here, and the ToString call in the
                // next query throws NullReferenceException.
                object appplicationRecordId = mPersistenceHelper.ExecuteScalar(command);

                // Get the UX settings of the application for every locale
                command.CommandText =
                    "SELECT " + APP_ICON_LOCATION +
                    ", " + THEME + ", " + BACKGROUND_COLOR +
                    ", " +
                    BACKGROUND_IMAGE_LOCATION +
                    ", " +
                    BACKGROUND_IMAGE_LAYOUT +
                    ", " +
                    BANNER_IMAGE_LOCATION +
                    ", " +
                    BASE_FLAT_STYLE +
                    ", " +
                    BASE_FONT_FAMILY_NAME +
                    ", " +
                    BASE_FONT_SIZE_IN_POINTS +
                    ", " +
                    FOREGROUND_COLOR +
                     ", " +
                    RECOMMENDED_AUTOMATIC_UPDATE_SETTING + ", " + UPDATE_WEBSITE_URI +
                    ", " +
                    UPDATES_BY_MAIL_SUPPORTED +
                    ", " +
                    PRIVACY_STATEMENT_URI +
                    ", " +
                    CUSTOMER_SUPPORT_WEBSITE_URI +
                    ", " +
                    CUSTOMER_SUPPORT_PHONE_NUMBER + ", " +
                    UPDATES_BY_MAIL_PHONE_NUMBER +
                    ", " +
                    SUPPORTED_AUTOMATIC_UPDATE_SETTINGS + ", " + HIGHLIGHT_COLOR +
                    ", " +
                    MAX_DAYS_BETWEEN_SERVER_CHECKS + 
                    ", " + LOCALE + ", " + DISPLAY_NAME + ", " + SHORT_DISPLAY_NAME + " FROM " + UXSETTINGS + " WHERE " + APPLICATION_ID + " = " +
                    appplicationRecordId.ToString() + ";";

                // The rows are fetched before the connection closes and are mapped to descriptors
                // afterwards.
                reader = mPersistenceHelper.ExecuteReader(command);
            }

            // With no rows, an empty collection is returned rather than null.
            if (reader.Count > 0)
            {
                // These indexes follow the SELECT column order above, so adding or reordering a
                // column means renumbering them. For example, LOCALE is the 21st column and
                // therefore index 20.
                const int appIconLocation = 0;
                const int theme = 1;
                const int backgroundColor = 2;
                const int backgroundImageLocation = 3;
                const int backgroundImageLayout = 4;
                const int bannerImageLocation = 5;
                const int baseFlatStyle = 6;
                const int baseFontFamilyName = 7;
                const int baseFontSizeInPoints = 8;
                const int foregroundColor = 9;
                const int recommendedAutomaticUpdateSetting = 10;
                const int updateWebsiteUri = 11;
                const int updatesByMailSupported = 12;
                const int privacyStatementUri = 13;
                const int costomerSupportWebsiteUri = 14;
                const int costomerSupportPhoneNumber = 15;
                const int updateByMailPhoneNumber = 16;
                const int supportedAutomaticUpdateSetting = 17;
                const int highlightColor = 18;
                const int maxDaysBetweenServerChecks = 19;
                const int locale = 20;
                const int displayName = 21;
                const int shortDisplayName = 22;
                for (var i = 0; i <= reader.Count - 1; i++)
                { 
                    object[] record = reader[i]; 
                    UXSettingsDescriptor newSettings = new UXSettingsDescriptor();
                    // Each location setter is wrapped so that an exception is logged as a warning
                    // and that location is simply left unset. The rest of the row is still read.
                    try
                    {
                        newSettings.SetAppIconLocation((string)record[appIconLocation]);
                    }
                    catch (Exception exp)
                    {
                        mLog.Warning("Invalid app icon location", exp);
                    }
                    // Enum-valued columns are parsed case-insensitively only when non-null. A null
                    // leaves the descriptor's default.
                    if (record[theme] != null)
                    {
                        newSettings.SetTheme((UXSettingsDescriptor.UXTheme?) Enum.Parse(typeof (UXSettingsDescriptor.UXTheme), (string) record[theme], true));
                    }
                    newSettings.SetBackgroundColor((string) record[backgroundColor]);
                    try
                    {
                        newSettings.SetBackgroundImageLocation((string)record[backgroundImageLocation]);
                    }
                    catch(Exception exp)
                    {
                        mLog.Warning("Invalid background image location", exp);
                    }
                    if (record[backgroundImageLayout] != null)
                    {
                        // Parses into the Windows Forms ImageLayout enum, matching the name
                        // written by SetUXSettings.
                        newSettings.SetBackgroundImageLayout((System.Windows.Forms.ImageLayout?)Enum.Parse(typeof(System.Windows.Forms.ImageLayout), (string)record[backgroundImageLayout], true));
                    }
                    try
                    {
                        newSettings.SetBannerImageLocation((string)record[bannerImageLocation]);
                    }
                    catch (Exception exp)
                    {
                        mLog.Warning("Invalid banner image location", exp);
                    }
                    if (record[baseFlatStyle] != null)
                    {
                        // Parses into the Windows Forms FlatStyle enum.
                        newSettings.SetBaseFlatStyle((System.Windows.Forms.FlatStyle?)Enum.Parse(typeof(System.Windows.Forms.FlatStyle), (string)record[baseFlatStyle], true));
                    }
                    newSettings.SetBaseFontFamilyName((string)record[baseFontFamilyName]);
                    if (record[baseFontSizeInPoints] != null)
                    {
                        // Converts through double with the invariant culture, then narrows to
                        // float, whatever numeric type the column arrives as.
                        newSettings.SetBaseFontSizeInPoints(
                            (float?)Convert.ToDouble(record[baseFontSizeInPoints], CultureInfo.InvariantCulture));
                    }
                    newSettings.SetForegroundColor((string)record[foregroundColor]);
                    if (record[recommendedAutomaticUpdateSetting] != null)
                    {
                        newSettings.
                            SetRecommendedAutomaticUpdateSetting((AutomaticUpdateSetting?)
                                                                 Enum.Parse(typeof(AutomaticUpdateSetting),
                                                                            (string)
                                                                            record[recommendedAutomaticUpdateSetting],
                                                                            true));
                    }
                    
                    if (record[updateWebsiteUri] != null)
                    {
                        // Unlike the location setters, URI construction is not wrapped. An invalid
                        // stored URI throws UriFormatException out of this method.
                        newSettings.SetUpdateWebsiteUri(new Uri((string)record[updateWebsiteUri]));
                    }
                    // The unboxing cast needs this column to arrive as a boxed bool.
                    newSettings.SetUpdatesByMailSupported((bool)record[updatesByMailSupported]);
                    if (record[privacyStatementUri] != null)
                    {
                        newSettings.SetPrivacyStatementUri(new Uri((string)record[privacyStatementUri]));
                    }

                    if (record[costomerSupportWebsiteUri] != null)
                    {
                        newSettings.SetCustomerSupportWebsiteUri(new Uri((string)record[costomerSupportWebsiteUri]));
                    }
                    
                    newSettings.SetCustomerSupportPhoneNumber((string)record[costomerSupportPhoneNumber]);
                    newSettings.SetUpdatesByMailPhoneNumber((string)record[updateByMailPhoneNumber]);
                    // A null column gives a null array, and text such as "A,B" gives two distinct
                    // values.
                    newSettings.SetSupportedAutomaticUpdateSettings(ConvertAutomaticUpdateSettingStringToArray((string)record[supportedAutomaticUpdateSetting]));
                    newSettings.SetHighlightColor((string)record[highlightColor]);
                    if (record[maxDaysBetweenServerChecks] != null)
                    {
                        // Converted with the invariant culture. A null column leaves the
                        // descriptor's default.
                        newSettings.MaxDaysBetweenServerChecks = Convert.ToInt32(record[maxDaysBetweenServerChecks],CultureInfo.InvariantCulture);
                    }
                    newSettings.SetLocale((string)record[locale]);
                    newSettings.SetDisplayName((string)record[displayName]);
                    newSettings.SetShortDisplayName((string)record[shortDisplayName]);
                    // Rows are added in the order the query returned them.
                    returnSet.Add(newSettings);
                }
                return returnSet;
            }
            return new UXSettingsCollection();
        }

        /// <summary>
        /// Gets the ReporterSettings, such as ProblemReporterSettings, of an
        /// application from the connected database and returns the reporter settings.
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>The reporter settings</returns>
        internal ReporterSettingsDescriptor GetReporterSettings(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            // An application must register with one or more components before ReporterSettings can be retrieved
            using (DbConnection connection = mPersistenceHelper.OpenConnection())
            {

                // Find the record identifier for the given application
                DbCommand command = connection.CreateCommand();

                // REPORTER_SETTINGS is keyed by the numeric APPLICATION.ID, so the record id is
                // read first.
                command.CommandText = "SELECT " + ID + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

                object appplicationRecordId = mPersistenceHelper.ExecuteScalar(command);

                 // Get the reporter settings of the application
                command.CommandText =
                    "SELECT " + PROBLEM_REPORTER_DESTINATION + ", " + PROBLEM_REPORTER_ALTERNATE_DESTINATION + ", " + DIAGNOSTICS_REPORTER_DESTINATION +
                    ", " +
                    DIAGNOSTICS_REPORTER_ALTERNATE_DESTINATION + ", " + PRODUCT_NAME + ", " +
                    VERSION +
                    " FROM " + REPORTER_SETTINGS + " WHERE " + APPLICATION_ID + " = " + appplicationRecordId.ToString() + ";";

                // Registration inserts exactly one REPORTER_SETTINGS row per application, and its
                // first row is read below.
                List<object[]> reader = mPersistenceHelper.ExecuteReader(command);

                // There will be only 1 set of reporter settings per application
                object[] record = reader[0];
                // Columns 0 and 1 always form a problem reporter descriptor, even when both are
                // null.
                ProblemReporterSettingsDescriptor problemReporterSettings = new ProblemReporterSettingsDescriptor((string)record[0], (string)record[1]);
                
                DiagnosticsReporterSettingsDescriptor diagnosticsReporterSettings = null;
                // A diagnostics descriptor is created only when its destination is non-null. This
                // mirrors SetReporterSettings, which writes null when no diagnostics settings are
                // given.
                if (record[2] != null)
                {
                    diagnosticsReporterSettings = new DiagnosticsReporterSettingsDescriptor((string)record[2], (string)record[3]);
                }
                     
                // Columns 4 and 5 are the product name and version.
                ReporterSettingsDescriptor descriptor = new ReporterSettingsDescriptor(problemReporterSettings, diagnosticsReporterSettings, (string)record[4], (string)record[5]);
                return descriptor;
            }
        }

        /// <summary>
        /// Determines whether the client is checking for updates
        /// </summary>
        internal bool IsCheckingForUpdates
        {
            get
            {
                // Reads CHECKING_FOR_UPDATES from the STATE table with no filter. The scalar is
                // the value in the first returned row.
                string sql = "SELECT " + CHECKING_FOR_UPDATES + " FROM " + STATE + ";";
                // The unboxing cast needs a boxed bool. An empty STATE table yields null and
                // throws NullReferenceException.
                return (bool)mPersistenceHelper.ExecuteNonTransactedScalar(sql);
            }
            set
            {
                // With no WHERE clause, the update sets the flag on every STATE row.
                string sql = "UPDATE " + STATE + " SET " + CHECKING_FOR_UPDATES + " = " + SqlFormatter.FormatBoolean(value) + ";";
                mPersistenceHelper.ExecuteNonQuery(sql);
            }
        }

        /// <summary>
        /// Gets the last check for updates reminder UTC date and time for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <returns>Last check for updates reminder</returns>
        internal DateTime GetLastCheckForUpdatesReminder(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql = "SELECT " + LAST_CHECK_FOR_UPDATES_REMINDER + " FROM " + APPLICATION +
                         " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // The stored time is converted with ToLocalTime. An unknown application yields null,
            // and unboxing it to DateTime throws NullReferenceException.
            return ((DateTime)mPersistenceHelper.ExecuteNonTransactedScalar(sql)).ToLocalTime();
        }

        /// <summary>
        /// Sets the last check for updates reminder UTC date and time for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="lastCheckForUpdatesReminder">Last check for updates reminder</param>
        internal void SetLastCheckForUpdatesReminder(string applicationId, DateTime lastCheckForUpdatesReminder)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // Writes through FormatDateTime. An unknown application id updates nothing and raises
            // no error.
            string sql = "UPDATE " + APPLICATION + " SET " + LAST_CHECK_FOR_UPDATES_REMINDER +
                         " = " + SqlFormatter.FormatDateTime(lastCheckForUpdatesReminder) + " WHERE " + 
                         APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Determines whether a component has been enabled
        /// </summary>
        /// <param name="applicationId">Identifies the application to check</param>
        /// <param name="componentId">Identifies the component to check</param>
        /// <returns>A value indicating whether the component is enabled</returns>
        internal bool IsComponentEnabled(string applicationId, string componentId)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // An unregistered component raises an exception even though its COMPONENT row and
            // enabled flag are still stored.
            if(!IsDeliveryTargetRegistered(applicationId,componentId))
            {
                throw new ComponentNotRegisteredException(applicationId, componentId);
            }

            string sql = "SELECT " + ENABLED + " FROM " + COMPONENT + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + " AND " + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId);

            // Reads the enabled flag by application id and component id, the same key used when
            // the row was inserted.
            return ((bool)mPersistenceHelper.ExecuteNonTransactedScalar(sql));
        }

        /// <summary>
        /// Sets whether a component has been enabled
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="componentId">Identifies the component to set</param>
        /// <param name="enabled">A value indicating whether the component is enabled</param>
        internal void SetComponentEnabled(string applicationId, string componentId, bool enabled)
        {
            // Both ids must be non-empty.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
            ParamValidator.CheckIsNotNullOrEmptyString(componentId, "componentId");

            // Changes are refused for unregistered components, matching IsComponentEnabled.
            if (!IsDeliveryTargetRegistered(applicationId, componentId))
            {
                throw new ComponentNotRegisteredException(applicationId, componentId);
            }

            string sql = "UPDATE " + COMPONENT + " SET " + ENABLED + " = " + SqlFormatter.FormatBoolean(enabled) + " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + " AND " + COMPONENT_ID + " = " + SqlFormatter.FormatString(componentId);

            // Registration was confirmed above, so a matching COMPONENT row is expected.
            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Gets the last used date and time for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to get</param>
        /// <returns>Last used date time</returns>
        internal DateTime GetLastUsedDateTime(string applicationId)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            string sql = "SELECT " + LAST_USED_DATE_TIME + " FROM " + APPLICATION +
                         " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            // The stored time is shifted with ToLocalTime. An unknown application makes the
            // DateTime unboxing throw NullReferenceException.
            return ((DateTime)mPersistenceHelper.ExecuteNonTransactedScalar(sql)).ToLocalTime();
        }
        
        /// <summary>
        /// Sets the last used date and time for an application
        /// </summary>
        /// <param name="applicationId">Identifies the application to set</param>
        /// <param name="lastUsedDateTime">Last use date and time</param>
        internal void SetLastUsedDateTime(string applicationId, DateTime lastUsedDateTime)
        {
            // Rejects a null or empty id.
            ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");

            // Registration sets this column to the registration time. This setter overwrites it
            // for the matching application.
            string sql = "UPDATE " + APPLICATION +
                         " SET " + LAST_USED_DATE_TIME + " = " + SqlFormatter.FormatDateTime(lastUsedDateTime) +
                         " WHERE " + APPLICATION_ID + " = " + SqlFormatter.FormatString(applicationId) + ";";

            mPersistenceHelper.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// The shared downloads flags are handled by a separate ApplicationDataAccessor built on
        /// the same directory. A new instance is created per call and no state is kept here.
        /// </summary>
        internal bool GetSharedDownloadsServer(string applicationId)
        {
            ApplicationDataAccessor appDataAccessor = new ApplicationDataAccessor(mDirectory);
            return appDataAccessor.GetSharedDownloadsServer(applicationId);
        }

        internal void SetSharedDownloadsServer(string applicationId, bool sharedDownloadsServer)
        {
            // Delegates the write to a fresh ApplicationDataAccessor for the same directory.
            ApplicationDataAccessor appDataAccessor = new ApplicationDataAccessor(mDirectory);
            appDataAccessor.SetSharedDownloadsServer(applicationId, sharedDownloadsServer);
        }

        public bool GetSharedDownloadsClient(string applicationId)
        {
            // Delegates the read to a fresh ApplicationDataAccessor for the same directory.
            ApplicationDataAccessor appDataAccessor = new ApplicationDataAccessor(mDirectory);
            return appDataAccessor.GetSharedDownloadsClient(applicationId);
        }

        public void SetSharedDownloadsClient(string applicationId, bool sharedDownloadsClient)
        {
            // Delegates the write to a fresh ApplicationDataAccessor for the same directory.
            ApplicationDataAccessor appDataAccessor = new ApplicationDataAccessor(mDirectory);
            appDataAccessor.SetSharedDownloadsClient(applicationId, sharedDownloadsClient);
        }

        /// <summary>
        /// One static logger is shared by all instances and named after the declaring type found
        /// through reflection. It is initialized when the type is first used, so it is ready before
        /// any instance method logs.
        /// </summary>
        private static ApiLogger mLog = ApiLogger.GetInstance(MethodBase.GetCurrentMethod().DeclaringType);
    }
}
