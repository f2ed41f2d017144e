/*
 * Collects the failures of several update packages into one exception. UpdatePackageError pairs a
 * package id with its error. Any error that is not a BaseException is wrapped in a
 * GeneralException. UpdatePackageErrorSummaryException holds an array of these pairs and
 * serializes it under the key "mPackageErrors". CreateException builds the exception from a list
 * by copying the list into that array.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Intuit.Jalrato.Esd.WinClient.Api.Exceptions
{
	/// <summary>
	/// This type is marked Serializable because the summary exception serializes its array of these
	/// objects.
	/// </summary>
	[Serializable]
	public class UpdatePackageError
	{
		private string mUpdatePackageUniqueId;
		private Exception mError;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public UpdatePackageError()
		{

		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal UpdatePackageError(string updatePackageUniqueId, Exception ex)
		{
			mUpdatePackageUniqueId = updatePackageUniqueId;

			// The error is normalized here. A BaseException is stored as is. Anything else is
			// wrapped with its own message, and the original is kept as the inner exception. ex
			// must not be null, since ex.Message is read.
			if (ex is BaseException)
			{
				mError = ex;
			}
			else
			{
				mError = new GeneralException(ex.Message, ex);
			}
		}

		public string UpdatePackageUniqueId
		{
			get
			{
				return mUpdatePackageUniqueId;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Exception Error
		{
			get
			{
				return mError;
			}
		}
	}

	[Serializable]
	public class UpdatePackageErrorSummaryException : BaseException
	{
		private UpdatePackageError[] mPackageErrors;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public UpdatePackageErrorSummaryException()
			: base()
		{
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected UpdatePackageErrorSummaryException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The key must match the one written in GetObjectData.
			this.mPackageErrors = (UpdatePackageError[])info.GetValue("mPackageErrors", typeof(UpdatePackageError[]));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("mPackageErrors", mPackageErrors);
			base.GetObjectData(info, context);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal UpdatePackageErrorSummaryException(string message, UpdatePackageError[] packageErrors)
			: base(message)
		{
			this.mPackageErrors = packageErrors;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public UpdatePackageErrorSummaryException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Uses the fixed message "Failed to process updates" and stores the caller's array itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal UpdatePackageErrorSummaryException(UpdatePackageError[] packageErrors)
			: base("Failed to process updates")
		{
			this.mPackageErrors = packageErrors;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static UpdatePackageErrorSummaryException CreateException(string message, List<UpdatePackageError> packageErrors)
		{
			// ToArray copies the list, so later changes to the list do not reach the exception. A
			// null list throws here.
			return new UpdatePackageErrorSummaryException(message, packageErrors.ToArray());
		}

		/// <summary>
		/// Returns and replaces the stored array directly. It is null when the exception was built
		/// from a message alone.
		/// </summary>
		public UpdatePackageError[] PackageErrors
		{
			get
			{
				return this.mPackageErrors;
			}
			set
			{
				this.mPackageErrors = value;
			}
		}
	}
}
