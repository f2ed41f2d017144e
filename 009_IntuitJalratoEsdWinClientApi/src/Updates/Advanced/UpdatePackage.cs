/*
 * An abstract installer that also exposes update metadata, which it reads from an UpdateInfoData
 * object. The UpdateInfo setter rejects data whose importance, type or selection-type strings are
 * missing. The public enum properties parse those strings case-insensitively. Hide passes the
 * package to the data accessor. Every public member logs its call, and on failure logs the error.
 * It then rethrows a BaseException unchanged and wraps any other exception in a GeneralException.
 */
using System;
using Intuit.Jalrato.Esd.Client.Common.Utilities;
using Intuit.Jalrato.Esd.WinClient.Api.Internal.Logging;

namespace Intuit.Jalrato.Esd.WinClient.Api.Updates.Advanced
{
	public abstract class UpdatePackage : Internal.Content.Installer, IUpdateInfo
	{
		/// <summary>
		/// One logger serves the whole class. It is keyed by the declaring type, which is found
		/// through reflection.
		/// </summary>
		private static ApiLogger mLog = ApiLogger.GetInstance(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// This field is internal, so a direct write skips the validation done in the UpdateInfo
		/// setter.
		/// </summary>
		internal Core.Portable.Definitions.UpdateInfoData mUpdateInfo;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected UpdatePackage() { }	// This constructor should not be explicitly called

		internal Core.Portable.Definitions.UpdateInfoData UpdateInfo
		{
			get
			{
				return mUpdateInfo;
			}
			set
			{
				// The null check runs first so that the string checks below can read the fields.
				// An empty or null string in any of the three fields is rejected before the value
				// is stored.
				ParamValidator.CheckIsNotNull(value, "UpdateInfo");

				ParamValidator.CheckIsNotNullOrEmptyString(value.Importance, "Importance");
				ParamValidator.CheckIsNotNullOrEmptyString(value.Type, "Type");
				ParamValidator.CheckIsNotNullOrEmptyString(value.OptionalUpdateSelectionType, "OptionalUpdateSelectionType");

				mUpdateInfo = value;
			}
		}

		/// <summary>
		/// Retrieves the type of update based on the info contained framework.
		/// </summary>
		public UpdateType UpdateType
		{
			get
			{
				try
				{
					mLog.Method(System.Reflection.MethodBase.GetCurrentMethod());
					// Parsing ignores case, so "critical" and "Critical" give the same member. An
					// unknown string, or a null mUpdateInfo, throws here. The catch below then
					// wraps that error.
					return (UpdateType)Enum.Parse(typeof(UpdateType), mUpdateInfo.Type, true);
				}
				catch (Exception ex)
				{
					mLog.Error(ex);
					if (ex is BaseException)
					{
						// A bare throw keeps the original stack trace of an exception that is
						// already a BaseException.
						throw;
					}
					else
					{
						throw new GeneralException(ex.Message, ex);
					}
				}
			}
		}

		/// <summary>
		/// Retrieves the update importance based on the info contained framework.
		/// </summary>
		public UpdateImportance Importance
		{
			get
			{
				try
				{
					mLog.Method(System.Reflection.MethodBase.GetCurrentMethod());
					return (UpdateImportance)Enum.Parse(typeof(UpdateImportance), mUpdateInfo.Importance, true);
				}
				catch (Exception ex)
				{
					mLog.Error(ex);
					if (ex is BaseException)
					{
						throw;
					}
					else
					{
						throw new GeneralException(ex.Message, ex);
					}
				}
			}
		}

		/// <summary>
		/// Retrieves the optional update selection type based on the info contained framework.
		/// </summary>
		public OptionalUpdateSelectionType OptionalUpdateSelectionType
		{
			get
			{
				try
				{
					mLog.Method(System.Reflection.MethodBase.GetCurrentMethod());
					return (OptionalUpdateSelectionType)Enum.Parse(typeof(OptionalUpdateSelectionType), mUpdateInfo.OptionalUpdateSelectionType, true);
				}
				catch (Exception ex)
				{
					mLog.Error(ex);
					if (ex is BaseException)
					{
						throw;
					}
					else
					{
						throw new GeneralException(ex.Message, ex);
					}
				}
			}
		}

		/// <summary>
		/// Hides this update for all users on the machine.
		/// </summary>
		public void Hide()
		{
			try
			{
				mLog.Method(System.Reflection.MethodBase.GetCurrentMethod());
				// Hiding is done by the data accessor, which receives the whole package.
				DataAccessor.HideUpdate(this);
			}
			catch (Exception ex)
			{
				mLog.Error(ex);
				if (ex is BaseException)
				{
					throw;
				}
				else
				{
					throw new GeneralException(ex.Message, ex);
				}
			}
		}
	}
}
