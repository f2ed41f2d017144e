/*
 * Stores one authorization data element per server host, app token and optional slot, encrypted
 * with AES in a custom secure storage provider. Saving stamps update info, serializes the element,
 * loads or creates the key, encrypts and writes the bytes under DataId. The AES key and IV are
 * kept as a separate serialized entry under KeyId. Loading reads and decrypts DataId; if nothing
 * is stored it returns an empty element, and if decryption or deserialization fails it deletes
 * both entries and returns an empty element. Each provider call runs on a thread-pool task while
 * holding one per-instance lock.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.Tracing;

namespace Intuit.Jalrato.Authorization.Internal.DataStorage
{
    /// <summary>
    /// AES key and IV pair for one identity. It is turned into bytes with Serialize and stored
    /// under KeyId by SaveNewKeyInfoAsync, and read back in LoadKeyInfoAsync.
    /// </summary>
    [Serializable]
    internal class KeyInfo
    {
        public byte[] IV { get; set; }
        public byte[] Key { get; set; }
    }

    /// <summary>
    /// An extension of the base secure data accessor into a usable interface to authorization data
    /// </summary>
    internal class CustomSecureDataAccessor
        : SecureDataAccessor
    {
        /// <summary>
        /// Storage backend supplied by the caller. Every read, write, delete and write-lock call in
        /// this class goes through it.
        /// </summary>
        private readonly SecureStorageProvider mSecureStorageProvider;
        /// <summary>
        /// Monitor that lets only one provider call from this instance run at a time. It is
        /// in-process only and separate from the storage write lock taken in
        /// AttemptAcquireWriteLock.
        /// </summary>
        private readonly object mSecureStorageProviderLock = new object();

        /// <summary>
        /// Constructor that allows specification of a custom secure storage provider. 
        /// The slot specifier is required for web-apps in order to distinguish authentication 
        /// data between multiple instances running as the same authorized identity.
        /// </summary>
        /// <param name="secureStorageProvider">An instance of previously instantiated secure storage provider</param>
        /// <param name="authorizationServerHost">The host URL of the authorization server where the data elements are stored</param>
        /// <param name="appToken">Access token for the corresponding app </param>
        /// <param name="authorizedIdentitySlot">
        /// Identifier for the authorized identity instance for applications that allow multiple instances 
        /// to share the same identity. Null is acceptable for non-multi-instance capable apps.
        /// </param>
        public CustomSecureDataAccessor(
            SecureStorageProvider secureStorageProvider,
            string authorizationServerHost,
            string appToken,
            string authorizedIdentitySlot
            )
            : base(authorizationServerHost, appToken, authorizedIdentitySlot)
        {
            mSecureStorageProvider = secureStorageProvider;
        }

        /// <summary>
        /// true if data elements need to be locked for writing; false if no locking is required or performed by the implementation
        /// </summary>
        public override bool RequiresWriteLocking
        {
            // Always true, so this accessor reports that writes must be bracketed by the provider
            // write lock from AttemptAcquireWriteLock and ReleaseWriteLock.
            get { return true; }
        }

        /// <summary>
        /// Save the secure data element to the custom secure storage provider
        /// </summary>
        /// <param name="secureDataElement">The data element to save</param>
        protected override async Task SaveAsync(SecureDataElement secureDataElement)
        {
            // The update stamp is applied before serialization so that it ends up inside the
            // stored bytes.
            SetLastUpdateInfo(secureDataElement);

            var serializedSecureDataElement = Serialize(secureDataElement);

            // On the first save no key entry exists yet, so this call creates and stores a new
            // key. LoadAsync later reads the same key entry to decrypt.
            var keyInfo = await LoadKeyInfoAsync();

            var encryptedSerializedSecureDataElement = EncryptData(keyInfo, serializedSecureDataElement);

            // The provider API is synchronous, so the call is moved to the thread pool and the
            // caller is not blocked. Errors are traced and then rethrown to the awaiting caller.
            await Task.Run(() =>
            {
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Saving {encryptedSerializedSecureDataElement.Length} bytes of data with ID: '{DataId}'");
                        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        mSecureStorageProvider.SaveData(DataId, encryptedSerializedSecureDataElement);
                        CustomTraceSource.Instance.Info($"Saved data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            });
        }

        /// <summary>
        /// Asynchronously load a secure data element
        /// </summary>
        /// <returns>The data element that was loaded</returns>
        protected override async Task<SecureDataElement> LoadAsync()
        {
            // The encrypted bytes are read first; the key is only fetched once there is something
            // to decrypt.
            var encryptedSerializedSecureDataElement = await Task.Run(() =>
            {
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Retrieving data with ID: '{DataId}'");
                        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        var result = mSecureStorageProvider.RetrieveData(DataId);
                        if (result == null)
                        {
                            CustomTraceSource.Instance.Info($"Retrieved no data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                        }
                        else
                        {
                            CustomTraceSource.Instance.Info($"Retrieved {result.Length} bytes of data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                        }
                        return result;
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            });

            // Null means nothing has been saved yet. An empty element is returned without reading
            // or creating a key.
            if (encryptedSerializedSecureDataElement == null)
            {
                return new SecureDataElement();
            }

            SecureDataElement result;
            var keyInfo = await LoadKeyInfoAsync();

            byte[] serializedSecureDataElement = null;
            try
            {
                // If the key entry was replaced, for example because LoadKeyInfoAsync found it
                // missing or unreadable and generated a new one, bytes written with the old key no
                // longer decrypt. That lands in the catch below.
                serializedSecureDataElement = DecryptData(keyInfo, encryptedSerializedSecureDataElement);
            }
            catch (Exception e)
            {
                CustomTraceSource.Instance.Warning($"Encountered decryption exception ({e.Message}). Deleting all data to reset to default state.");
                // Both the key entry and the data entry are removed. The next save then starts
                // from a freshly generated key instead of a mismatched pair.
                await DeleteAllDataAsync();
                return new SecureDataElement();
            }

            try
            {
                // Decryption with a wrong key can, without throwing, yield bytes that are not a
                // valid element. That case is caught here and handled the same way as a decryption
                // failure.
                result = (SecureDataElement)Deserialize(serializedSecureDataElement);
            }
            catch (Exception e)
            {
                CustomTraceSource.Instance.Warning($"Encountered deserialization exception ({e.Message}). Deleting all data to reset to default state.");
                await DeleteAllDataAsync();
                return new SecureDataElement();
            }

            return result;
        }

        /// <summary>
        /// Asynchronously deletes the entire custom secure data storage
        /// </summary>
        public override async Task DeleteAllDataAsync()
        {
            // Removes the key entry first and then the data entry, both inside one lock hold. No
            // other call from this instance can observe a state with only one of them deleted.
            await Task.Run(() =>
            {
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Deleting data with ID: '{KeyId}'");
                        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        mSecureStorageProvider.DeleteData(KeyId);
                        CustomTraceSource.Instance.Info($"Deleted data with ID: '{KeyId}' with duration: {stopwatch.Elapsed}");

                        CustomTraceSource.Instance.Info($"Deleting data with ID: '{DataId}'");
                        stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        mSecureStorageProvider.DeleteData(DataId);
                        CustomTraceSource.Instance.Info($"Deleted data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            });
        }

        /// <summary>
        /// Asynchronously attempts to acquire a write lock on the custom secure storage; waits one minute if timed out on a busy storage
        /// </summary>
        /// <returns>true if lock was successfully acquired; false if an exclusive lock is not possible at this time</returns>
        public override async Task<bool> AttemptAcquireWriteLock()
        {
            return await Task.Run(() =>
            {
                // Declared outside the try so that the catch block can report the elapsed time.
                System.Diagnostics.Stopwatch stopwatch = null;
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Attempting write lock acquisition for data with ID: '{DataId}'");
                        stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        // The provider may wait up to one minute for the lock. During that wait
                        // the instance monitor stays held, so every other storage operation on
                        // this accessor waits too. A false result is returned as is; an exception
                        // is traced and rethrown.
                        var result = mSecureStorageProvider.AcquireWriteLock(DataId, TimeSpan.FromMinutes(1));

                        if (result)
                        {
                            CustomTraceSource.Instance.Info($"Acquired write lock for data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                        }
                        else
                        {
                            CustomTraceSource.Instance.Info($"Unable to acquire write lock for data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                        }

                        return result;
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Info($"Unable to acquire write lock for data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            });
        }

        /// <summary>
        /// Asynchronously releases any write lock obtained through an AttemptAcquireWriteLock or EnsureLockedForWriting call on the custom secure storage
        /// </summary>
        public override async Task ReleaseWriteLock()
        {
            await Task.Run(new Action(() =>
            {
                System.Diagnostics.Stopwatch stopwatch = null;
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Attempting write lock release for data with ID: '{DataId}'");
                        stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        // Releases the lock by DataId, the same ID used when acquiring it, so it
                        // matches the lock taken in AttemptAcquireWriteLock.
                        mSecureStorageProvider.ReleaseWriteLock(DataId);
                        CustomTraceSource.Instance.Info($"Released write lock for data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Info($"Unable to release write lock for data with ID: '{DataId}' with duration: {stopwatch.Elapsed}");
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            }));
        }

        /// <summary>
        /// Returns the stored key and IV. If the entry is missing or cannot be deserialized, a new
        /// pair is generated and stored, replacing any old one.
        /// </summary>
        private async Task<KeyInfo> LoadKeyInfoAsync()
        {
            var serializedKeyInfo = await Task.Run(() =>
            {
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Retrieving data with ID: '{KeyId}'");
                        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        var result = mSecureStorageProvider.RetrieveData(KeyId);
                        if (result == null)
                        {
                            CustomTraceSource.Instance.Info($"Retrieved no data with ID: '{KeyId}' with duration: {stopwatch.Elapsed}");
                        }
                        else
                        {
                            CustomTraceSource.Instance.Info($"Retrieved {result.Length} bytes of data with ID: '{KeyId}' with duration: {stopwatch.Elapsed}");
                        }
                        return result;
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            });

            if (serializedKeyInfo == null)
            {
                // No key entry exists yet. This is the normal path on the first save for this
                // identity.
                return await SaveNewKeyInfoAsync();
            }

            try
            {
                return (KeyInfo)Deserialize(serializedKeyInfo);
            }
            catch (Exception e)
            {
                CustomTraceSource.Instance.Warning($"Encountered key deserialization exception ({e.Message}). Creating new key.");
                // A new key makes any existing data entry unreadable. LoadAsync detects that
                // through its decryption or deserialization catch and resets the storage.
                return await SaveNewKeyInfoAsync();
            }
        }

        /// <summary>
        /// Generates a random key and IV with the Aes defaults (256-bit key, 128-bit IV) and stores
        /// them under KeyId before returning them.
        /// </summary>
        private async Task<KeyInfo> SaveNewKeyInfoAsync()
        {
            var keyInfo = new KeyInfo();

            using (var aes = Aes.Create())
            {
                aes.GenerateIV();
                aes.GenerateKey();

                keyInfo.IV = aes.IV;
                keyInfo.Key = aes.Key;
            }

            // Only the serialized bytes are written; they are stored without encryption under
            // KeyId.
            var keyInfoData = Serialize(keyInfo);

            await Task.Run(() =>
            {
                try
                {
                    lock (mSecureStorageProviderLock)
                    {
                        CustomTraceSource.Instance.Info($"Saving {keyInfoData.Length} bytes of data with ID: '{KeyId}'");
                        var stopwatch = System.Diagnostics.Stopwatch.StartNew();
                        mSecureStorageProvider.SaveData(KeyId, keyInfoData);
                        CustomTraceSource.Instance.Info($"Saved data with ID: '{KeyId}' with duration: {stopwatch.Elapsed}");
                    }
                }
                catch (Exception e)
                {
                    CustomTraceSource.Instance.Error(e);
                    throw;
                }
            });

            return keyInfo;
        }

        /// <summary>
        /// Uses the Aes defaults, CBC mode with PKCS7 padding, so the output is the input rounded
        /// up to the next 16-byte block. For example, 100 bytes become 112, and 96 bytes also
        /// become 112 because a full padding block is added.
        /// </summary>
        private byte[] EncryptData(KeyInfo keyInfo, byte[] data)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor(keyInfo.Key, keyInfo.IV))
            {
                return encryptor.TransformFinalBlock(data, 0, data.Length);
            }
        }

        /// <summary>
        /// With a wrong key or IV, the padding check usually fails and TransformFinalBlock throws a
        /// CryptographicException, which LoadAsync catches.
        /// </summary>
        private byte[] DecryptData(KeyInfo keyInfo, byte[] data)
        {
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateDecryptor(keyInfo.Key, keyInfo.IV))
            {
                return encryptor.TransformFinalBlock(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Storage ID of the encrypted element. With host "h", token "t" and no slot it is
        /// "h-t-data"; with slot "2" it is "h-t-2-data".
        /// </summary>
        private string DataId
        {
            get
            {
                var result = $"{AuthorizationServerHost}-{AppToken}";
                if (AuthorizedIdentitySlot != null)
                {
                    result += $"-{AuthorizedIdentitySlot}";
                }
                result += "-data";
                return result;
            }
        }

        /// <summary>
        /// Same prefix as DataId but ending in "-kdata", so an identity's key and data entries
        /// differ only in their suffix.
        /// </summary>
        private string KeyId
        {
            get
            {
                var result = $"{AuthorizationServerHost}-{AppToken}";
                if (AuthorizedIdentitySlot != null)
                {
                    result += $"-{AuthorizedIdentitySlot}";
                }
                result += "-kdata";
                return result;
            }
        }
    }
}
