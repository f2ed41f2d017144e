using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Common;
using MySqlConnector;

namespace Intuit.Jalrato.Esd.Client.DataAccess
{
	/// <summary>
	/// Runs the accessors' SQL on the client's store, a MariaDB database named by the setting
	/// EsdClientDatabase (an environment variable, else an appSettings entry). Commands on a
	/// connection of OpenConnection run inside its open transaction; the other forms open a
	/// connection of their own. SQL NULL comes back as null.
	/// </summary>
	internal class PersistenceHelper
	{
		internal const string CONNECTION_SETTING = "EsdClientDatabase";
		private const string DEFAULT_CONNECTION = "Server=127.0.0.1;Port=3306;User ID=esd;Password=esd;Database=esdclient";

		/// <summary>
		/// The directory located the store's file in the original form; the setting names the
		/// database now, so it is not needed.
		/// </summary>
		internal PersistenceHelper(string directory)
		{
		}

		internal static string ConnectionString
		{
			get
			{
				string setting = Environment.GetEnvironmentVariable(CONNECTION_SETTING) ?? ConfigurationManager.AppSettings[CONNECTION_SETTING] ?? DEFAULT_CONNECTION;
				return new MySqlConnectionStringBuilder(setting) { IgnoreCommandTransaction = true }.ConnectionString;
			}
		}

		internal DbConnection OpenConnection()
		{
			MySqlConnection connection = new MySqlConnection(ConnectionString);
			connection.Open();
			return connection;
		}

		internal int ExecuteNonQuery(DbCommand command)
		{
			return command.ExecuteNonQuery();
		}

		internal object ExecuteScalar(DbCommand command)
		{
			return ToValue(command.ExecuteScalar());
		}

		internal List<object[]> ExecuteReader(DbCommand command)
		{
			List<object[]> records = new List<object[]>();
			using (DbDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
				{
					object[] record = new object[reader.FieldCount];
					for (int i = 0; i < record.Length; i++)
					{
						record[i] = ToValue(reader.GetValue(i));
					}
					records.Add(record);
				}
			}
			return records;
		}

		internal int ExecuteNonQuery(string sql)
		{
			using (DbConnection connection = OpenConnection())
			{
				return ExecuteNonQuery(CreateCommand(connection, sql));
			}
		}

		internal object ExecuteNonTransactedScalar(string sql)
		{
			using (DbConnection connection = OpenConnection())
			{
				return ExecuteScalar(CreateCommand(connection, sql));
			}
		}

		internal List<object[]> ExecuteNonTransactedReader(string sql)
		{
			using (DbConnection connection = OpenConnection())
			{
				return ExecuteReader(CreateCommand(connection, sql));
			}
		}

		private static DbCommand CreateCommand(DbConnection connection, string sql)
		{
			DbCommand command = connection.CreateCommand();
			command.CommandText = sql;
			return command;
		}

		private static object ToValue(object value)
		{
			return value == DBNull.Value ? null : value;
		}
	}
}
