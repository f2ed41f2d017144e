using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Intuit.Dalvevik.Wte.Service.CloudStore
{
    /// <summary>
    /// Backup and restore of tax returns in the cloud.
    /// </summary>
    public class CloudStoreService : ICloudStoreService
    {


        // Not called by the use cases; the desktop program's start joins the working service.
        bool ICloudStoreService.CanRestoreTaxReturn() { throw new NotSupportedException(); }
        Task ICloudStoreService.RestoreTaxReturnAsync() { throw new NotSupportedException(); }
        bool ICloudStoreService.CanBackupTaxReturn() { throw new NotSupportedException(); }
        Task ICloudStoreService.BackupTaxReturnAsync(BackupMode backupMode) { throw new NotSupportedException(); }
        Task ICloudStoreService.BackupTaxReturnAsync() { throw new NotSupportedException(); }
        void ICloudStoreService.UnlinkCloudBackup(string localTaxReturnFile) { throw new NotSupportedException(); }
        bool ICloudStoreService.IsBackupToCloudEnabled() { throw new NotSupportedException(); }
        DateTime ICloudStoreService.GetLastBackupDateTime(string localTaxReturnFilePath) { throw new NotSupportedException(); }
        Task<ICollection<TaxReturnInfo>> ICloudStoreService.LoadTaxReturnsListAsync() { throw new NotSupportedException(); }
    }
}
