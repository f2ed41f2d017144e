using System;
using System.IO;
using MySqlConnector;

namespace Intuit.Jalrato.Esd.Client.DataAccess.Portable
{
	/// <summary>
	/// Knows where the client's store is and whether it has been set up.
	/// </summary>
	internal class ApplicationPersistenceManager
	{
		internal static readonly ApplicationPersistenceManager Instance = new ApplicationPersistenceManager();

		/// <summary>
		/// Directory of the machine's store, which the data accessors are given.
		/// </summary>
		internal string DefaultDirectory
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Intuit", "ESD"); }
		}

		/// <summary>
		/// The store exists once schema/EsdClient.sql has made its tables.
		/// </summary>
		internal bool PersistentStoreExists(string directory)
		{
			try
			{
				object count = new PersistenceHelper(directory).ExecuteNonTransactedScalar("SELECT COUNT(*) FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME = 'DeliveryTarget';");
				return Convert.ToInt32(count) > 0;
			}
			catch (MySqlException error) when (error.ErrorCode == MySqlErrorCode.UnknownDatabase)
			{
				return false;
			}
		}
	}
}
