/*
 * Reads and writes per-application flags in the Application table and the set of hidden update ids
 * in HiddenUpdate. Every member goes through Execute, which opens a connection of its own per call
 * and binds the given values as @p0, @p1 and so on. It returns either the first column of the
 * first row or the affected row count.
 */
using System.Data.Common;
using Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced;

namespace Intuit.Jalrato.Esd.Client.DataAccess.Portable
{
	/// <summary>
	/// Keeps an application's shared-download roles and the updates hidden on this machine.
	/// </summary>
	internal class ApplicationDataAccessor : DeliveryTargetBaseDataAccessor
	{
		private const string SHARED_DOWNLOADS_SERVER = "SharedDownloadsServer";
		private const string SHARED_DOWNLOADS_CLIENT = "SharedDownloadsClient";

		internal ApplicationDataAccessor(string directory)
			: base(directory)
		{
		}

		internal bool GetSharedDownloadsServer(string applicationId)
		{
			return GetFlag(SHARED_DOWNLOADS_SERVER, applicationId);
		}

		internal void SetSharedDownloadsServer(string applicationId, bool sharedDownloadsServer)
		{
			SetFlag(SHARED_DOWNLOADS_SERVER, applicationId, sharedDownloadsServer);
		}

		internal bool GetSharedDownloadsClient(string applicationId)
		{
			return GetFlag(SHARED_DOWNLOADS_CLIENT, applicationId);
		}

		internal void SetSharedDownloadsClient(string applicationId, bool sharedDownloadsClient)
		{
			SetFlag(SHARED_DOWNLOADS_CLIENT, applicationId, sharedDownloadsClient);
		}

		/// <summary>
		/// Hides the update for every user of the machine.
		/// </summary>
		internal void HideUpdate(UpdatePackage package)
		{
			// With IGNORE, hiding an update a second time does not make the call fail.
			Execute(false, "INSERT IGNORE INTO HiddenUpdate (UniqueId) VALUES (@p0);", package.UpdateInfo.UniqueId);
		}

		internal bool IsUpdateHidden(string uniqueId)
		{
			// A missing row reads as null, so any id not in HiddenUpdate counts as visible.
			return Execute(true, "SELECT UniqueId FROM HiddenUpdate WHERE UniqueId = @p0;", uniqueId) != null;
		}

		private bool GetFlag(string column, string applicationId)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
			// The column name comes only from this class's constants; the id is bound as @p0.
			return (bool)Execute(true, "SELECT " + column + " FROM " + APPLICATION + " WHERE " + APPLICATION_ID + " = @p0;", applicationId);
		}

		private void SetFlag(string column, string applicationId, bool value)
		{
			ParamValidator.CheckIsNotNullOrEmptyString(applicationId, "applicationId");
			Execute(false, "UPDATE " + APPLICATION + " SET " + column + " = @p1 WHERE " + APPLICATION_ID + " = @p0;", applicationId, value);
		}

		private object Execute(bool scalar, string sql, params object[] values)
		{
			using (DbConnection connection = mPersistenceHelper.OpenConnection())
			{
				DbCommand command = connection.CreateCommand();
				command.CommandText = sql;
				for (int i = 0; i < values.Length; i++)
				{
					DbParameter parameter = command.CreateParameter();
					parameter.ParameterName = "@p" + i;
					parameter.Value = values[i];
					command.Parameters.Add(parameter);
				}
				// The scalar branch maps SQL NULL to null through the helper; the other branch
				// returns the row count boxed as an int.
				return scalar ? mPersistenceHelper.ExecuteScalar(command) : mPersistenceHelper.ExecuteNonQuery(command);
			}
		}
	}
}
