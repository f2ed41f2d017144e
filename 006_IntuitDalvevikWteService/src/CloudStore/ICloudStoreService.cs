using Intuit.Dalvevik.Wte.Service.TaxDataModel;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Intuit.Dalvevik.Wte.Service.CloudStore
{
    /// <summary>
    /// Manage cloud backup and restore of tax returns
    /// </summary>
    public interface ICloudStoreService
    {
        /// <summary>
        /// Evaluate whether or not it's even worthwhile to open the ExtendedStoreDialog
        /// </summary>
        /// <returns>Value indicating whether or not it's possible to restore a return</returns>
        bool CanRestoreTaxReturn();

        /// <summary>
        /// Visits the cloud and restores any files for the current user. 
        /// </summary>
        Task RestoreTaxReturnAsync();

        /// <summary>
        /// Evaluate whether or not it's even worthwhile to open the ExtendedStoreDialog
        /// </summary>
        /// <returns>Value indicating whether or not it's possible to backup a return</returns>
        bool CanBackupTaxReturn();

        /// <summary>
        /// Visits the cloud and backs up any files for the current user.
        /// </summary>
        Task BackupTaxReturnAsync(BackupMode backupMode);

        /// <summary>
        /// The overload without BackupMode; the mode it uses is chosen by the implementation.
        /// </summary>
        Task BackupTaxReturnAsync();

        /// <summary>
        /// Unlink the cloud backup of the given local tax return file.
        /// </summary>
        /// <param name="localTaxReturnFile"></param>
        void UnlinkCloudBackup(string localTaxReturnFile);

        /// <summary>
        /// Indicates whether or not the program should attempt to 
        /// backup the current tax return file to the cloud
        /// </summary>
        /// <returns></returns>
        bool IsBackupToCloudEnabled();

        /// <summary>
        /// Get the last date/time the specified local tax return file
        /// was backed up to the cloud, or DateTime.MinValue if the
        /// tax return file has never been backed up
        /// </summary>
        /// <param name="localTaxReturnFilePath">full local file path of tax return file</param>
        /// <returns></returns>
        DateTime GetLastBackupDateTime(string localTaxReturnFilePath);

        /// <summary>
        /// Load the list of cloud backup returns for the current user
        /// </summary>
        /// <remarks>
        /// Can't be a property due to asynchronous loading of tax return list
        /// </remarks>
        /// <returns>List of backup returns; never Null</returns>
        Task<ICollection<TaxReturnInfo>> LoadTaxReturnsListAsync();
    }

    /// <summary>
    /// Mode of the file backup operation
    /// </summary>
    public enum BackupMode
    {
        /// <summary>
        /// Backing up as the current user
        /// </summary>
        AsCurrentUser,
        /// <summary>
        /// Backing up as a different user
        /// </summary>
        AsDifferentUser,
    }
}
