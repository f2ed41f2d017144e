/*
 * Stores one SecureDataElement per server host, app token and identity slot as a DPAPI-encrypted
 * file on local disk, under either the per-user or the machine-wide application data folder.
 * Saving serializes the element, wraps it in a version-1 container, serializes that, encrypts it
 * and writes the file; loading runs the same steps in reverse. If loading fails for any reason,
 * the stored files are deleted and an empty element is returned. Every file access runs inside one
 * named system mutex shared by all instances and by any process opening the same name. The
 * constructor first copies data forward from the v3 folder or legacy isolated storage when no v4
 * file exists, and because the file name is a hash of the identity values, changing the slot moves
 * the file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Intuit.Jalrato.Authorization.Internal.Tracing;
using Intuit.Jalrato.Authorization.Internal.Utilities;


namespace Intuit.Jalrato.Authorization.Internal.DataStorage
{
    internal class LocalSecureDataAccessor : SecureDataAccessor
    {
        /// <summary>
        /// Kept only so the DataStorageScope property can return it; file paths and encryption both
        /// use mDataProtectionScope instead.
        /// </summary>
        private readonly DataStorageScope mDataStorageScope;
        /// <summary>
        /// Chooses both the DPAPI scope and the base folder: CurrentUser maps to
        /// LocalApplicationData, and any other value maps to CommonApplicationData.
        /// </summary>
        private readonly DataProtectionScope mDataProtectionScope;


        /// <summary>
        /// One mutex for the whole type, created in the static constructor; every read, write,
        /// move, delete and migration below holds it, so these run one at a time within and across
        /// processes.
        /// </summary>
        private static readonly Mutex sMutex;


        static LocalSecureDataAccessor()
        {
            try
            {
                // The rule grants the World (Everyone) SID full control, so processes running
                // under other accounts can open and wait on the same named mutex.
                var mutexSecurity = new MutexSecurity();
                var mutexAccessRule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null),
                                                          MutexRights.FullControl, AccessControlType.Allow);
                mutexSecurity.AddAccessRule(mutexAccessRule);
                var namedMutexName = "AuthorizationClientLocalStorage";
                bool createNewASystemWideMutexWasNeeded;
                // initiallyOwned is false, so creating the mutex does not take it; the out flag
                // saying whether it was newly created is not used.
                sMutex = new Mutex(false, namedMutexName, out createNewASystemWideMutexWasNeeded, mutexSecurity);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Error(ex);
                // Rethrowing from a static constructor makes every later use of this type fail
                // with TypeInitializationException.
                throw;
            }
        }

        public LocalSecureDataAccessor(DataStorageScope dataStorageScope,
                                       string authorizationServerHost,
                                       string appToken,
                                       string authorizedIdentitySlot)
            : base(authorizationServerHost, appToken, authorizedIdentitySlot)
        {
            mDataStorageScope = dataStorageScope;

            // Any scope other than User or Machine leaves mDataProtectionScope at its default,
            // CurrentUser, which selects the per-user folder and key.
            if (dataStorageScope == DataStorageScope.User)
            {
                mDataProtectionScope = DataProtectionScope.CurrentUser;
            }
            else if (dataStorageScope == DataStorageScope.Machine)
            {
                mDataProtectionScope = DataProtectionScope.LocalMachine;
            }

            // Must follow the scope assignment above, because the path depends on
            // mDataProtectionScope; the identity values it hashes were already set by the base
            // constructor. Running it before any load means LoadAsync sees data copied from older
            // locations.
            MigrateDataToNewLocationIfNeeded();

            CustomTraceSource.Instance.Info("File location: '" + CreateSecureDataFilePath() + "'");
        }


        public DataStorageScope DataStorageScope
        {
            get { return mDataStorageScope; }
        }


        public override bool SupportsAuthorizedIdentitySlotUpdating
        {
            get { return true; }
        }


        /// <summary>
        /// The slot is part of the hashed file name, so the old path is computed before the
        /// property changes and the new path after it. All the work runs synchronously inside
        /// Task.Run because a mutex must be released by the thread that acquired it, which an await
        /// between acquire and release would not guarantee.
        /// </summary>
        public override async Task UpdateAuthorizedIdentitySlotAsync(string newValue)
        {
            await Task.Run(() =>
            {
                AcquireGlobalMutex();
                try
                {
                    var oldFilename = CreateSecureDataFilePath();
                    if (!File.Exists(oldFilename))
                    {
                        // Moving the data doesn't make sense unless data has been saved.
                        AuthorizedIdentitySlot = newValue;
                        return;
                    }

                    AuthorizedIdentitySlot = newValue;
                    var newFilename = CreateSecureDataFilePath();
                    if (newFilename == oldFilename)
                    {
                        // Although performing the move below isn't an issue in this case, don't do unnecessary work.
                        return;
                    }

                    // File.Move throws when the destination exists, so any file already stored
                    // under the new slot is removed and replaced by the current one.
                    if (File.Exists(newFilename))
                    {
                        File.Delete(newFilename);
                    }

                    File.Move(oldFilename, newFilename);
                }
                finally
                {
                    ReleaseGlobalMutex();
                }
            });
        }

        /// <summary>
        /// Stamps the update time and machine, then nests the serialized element in a version-1
        /// container before encryption; ConvertEncryptedDataToSecureDataElement peels these layers
        /// off in reverse order and rejects other versions.
        /// </summary>
        protected override async Task SaveAsync(SecureDataElement secureDataElement)
        {
            SetLastUpdateInfo(secureDataElement);
            var secureDataElementContainer = new SecureDataElementContainer
            {
                Version = 1,
                CryptoInfo = null,
                Data = Serialize(secureDataElement)
            };
            var secureDataElementContainerData = Serialize(secureDataElementContainer);
            var encryptedData = Protect(secureDataElementContainerData);
            await WriteSecureDataAsync(encryptedData);
        }

        protected override async Task<SecureDataElement> LoadAsync()
        {
            try
            {
                var encryptedData = await ReadSecureDataAsync();
                // No file yet, or a file that vanished mid-read, yields an empty element, which
                // the base class reports as ActivationRequired.
                if (encryptedData == null)
                {
                    return new SecureDataElement();
                }

                return ConvertEncryptedDataToSecureDataElement(encryptedData);
            }
            catch (Exception ex)
            {
                // Every failure ends up here: decryption (for example, data written under another
                // Windows user with CurrentUser scope), container parsing, a version mismatch or
                // inner deserialization.
                CustomTraceSource.Instance.Error(ex);

                // For detecting deserialization breaking changes during regression.
                if (Debugger.IsAttached &&
                    Process.GetCurrentProcess().MainModule.ModuleName == "AuthorizationExample.exe")
                {
                    // Only when a debugger is attached and the main module has the name checked
                    // above does the exception propagate; in every other case the stored data is
                    // discarded.
                    throw;
                }

                // DeleteAllDataAsync takes the mutex itself, which is possible because
                // ReadSecureDataAsync has already released it.
                CustomTraceSource.Instance.Warning("Unable to read data. Deleting data to return to default state.");

                // Return to a clean state.
                await DeleteAllDataAsync();
                // Callers then see the same empty element as when no file exists.
                return new SecureDataElement();
            }
        }


        /// <summary>
        /// Waits up to 20000 ms (20 seconds) and turns a timeout into a TimeoutException, so a
        /// holder that never releases makes each storage call fail after that wait instead of
        /// blocking forever.
        /// </summary>
        private static void AcquireGlobalMutex()
        {
            if (!sMutex.WaitOne(20000))
            {
                throw new TimeoutException("Timed out waiting for data access mutex");
            }
        }


        /// <summary>
        /// Must run on the thread that called AcquireGlobalMutex; every caller pairs the two in
        /// try/finally within one synchronous block.
        /// </summary>
        private static void ReleaseGlobalMutex()
        {
            sMutex.ReleaseMutex();
        }


        /// <summary>
        /// The UTF-8 bytes of host, app token and, when not null, slot are written back to back
        /// with no separators and hashed with SHA-256. A null slot and an empty slot add no bytes,
        /// so both map to the same file. A null host or app token makes GetBytes throw.
        /// </summary>
        private string CreateSecureDataFilename()
        {
            var hashValue = new byte[] { };
            using (var memoryStream = new MemoryStream())
            {
                var authorizationServerHostBytes = Encoding.UTF8.GetBytes(AuthorizationServerHost);
                memoryStream.Write(authorizationServerHostBytes, 0, authorizationServerHostBytes.Length);
                var appTokenBytes = Encoding.UTF8.GetBytes(AppToken);
                memoryStream.Write(appTokenBytes, 0, appTokenBytes.Length);

                if (AuthorizedIdentitySlot != null)
                {
                    var authorizedIdentitySlotBytes = Encoding.UTF8.GetBytes(AuthorizedIdentitySlot);
                    memoryStream.Write(authorizedIdentitySlotBytes, 0, authorizedIdentitySlotBytes.Length);
                }

                // Rewinds the stream so ComputeHash reads from the first byte written rather than
                // from the end.
                memoryStream.Position = 0;
                using (var sha256 = new SHA256Managed())
                {
                    hashValue = sha256.ComputeHash(memoryStream);
                }
            }

            // The 32 hash bytes become a 44-character Base64 string, which may contain '+', '/'
            // and '='.
            var hashValueBase64 = Convert.ToBase64String(hashValue);
            // Prefixes the first dot-separated label of the host; with host text "alpha.beta" the
            // name becomes "alpha-" followed by the hash text, before sanitizing.
            var unsanitizedFilename = AuthorizationServerHost.Split('.')[0] + "-" + hashValueBase64;
            // Path.GetInvalidFileNameChars includes '/', so Base64 slashes are stripped here,
            // while '+' and '=' stay.
            var filename = RemoveInvalidFileNameCharacters(unsanitizedFilename);
            return filename;
        }

        /// <summary>
        /// Version 4 is the current folder; migration and deletion also pass 3 to reach the
        /// previous layout. Only the vN folder segment differs, and the hash-based file name is the
        /// same in both.
        /// </summary>
        private string CreateSecureDataFilePath(int dataFolderVersion = 4)
        {
            Environment.SpecialFolder specialFolder;
            // Any scope other than CurrentUser, which in practice means LocalMachine, uses the
            // machine-wide folder shared by all users.
            if (mDataProtectionScope == DataProtectionScope.CurrentUser)
            {
                specialFolder = Environment.SpecialFolder.LocalApplicationData;
            }
            else
            {
                specialFolder = Environment.SpecialFolder.CommonApplicationData;
            }
            var secureDataFilePath =
                Path.Combine(Environment.GetFolderPath(specialFolder),
                             "Intuit\\Common\\Authorization\\v" + dataFolderVersion + "\\Data\\" +
                             CreateSecureDataFilename());
            return secureDataFilePath;
        }

        /// <summary>
        /// Searches the IsolatedStorage folder under the same base folder, including subfolders,
        /// for a file with the current hash-based name, and returns the first match or null.
        /// </summary>
        private string FindLegacyIsolatedStorageSecureDataFilePath()
        {
            Environment.SpecialFolder specialFolder;
            if (mDataProtectionScope == DataProtectionScope.CurrentUser)
            {
                specialFolder = Environment.SpecialFolder.LocalApplicationData;
            }
            else
            {
                specialFolder = Environment.SpecialFolder.CommonApplicationData;
            }
            var isolatedStorageDataFolderPath = Path.Combine(Environment.GetFolderPath(specialFolder), "IsolatedStorage");
            CustomTraceSource.Instance.Info("Searching legacy isolated storage folder: '" +
                                            isolatedStorageDataFolderPath + "'");
            if (!Directory.Exists(isolatedStorageDataFolderPath))
            {
                CustomTraceSource.Instance.Info("Legacy isolated storage folder does not exist");
                return null;
            }

            // The name serves as the search pattern; since it contains no '*' or '?', it matches
            // that exact name in any subfolder, and when several match, the first one returned
            // wins.
            var matches = Directory.GetFiles(isolatedStorageDataFolderPath, CreateSecureDataFilename(),
                                             SearchOption.AllDirectories);
            if (matches.Length == 0)
            {
                CustomTraceSource.Instance.Info("Legacy isolated storage folder does not contain any matching files");
                return null;
            }

            CustomTraceSource.Instance.Info("Legacy isolated storage file: '" + matches[0] + "'");
            return matches[0];
        }

        /// <summary>
        /// Fills the v4 path when it is missing, trying the v3 folder first and then legacy
        /// isolated storage. Sources are copied, not moved, so they stay on disk until
        /// DeleteAllDataAsync removes them.
        /// </summary>
        private void MigrateDataToNewLocationIfNeeded()
        {
            AcquireGlobalMutex();
            try
            {
                var newFilename = CreateSecureDataFilePath();
                // An existing v4 file always wins, and any older copies are ignored.
                if (File.Exists(newFilename))
                {
                    return;
                }

                var previousFilename = CreateSecureDataFilePath(3);
                if (File.Exists(previousFilename))
                {
                    // File.Copy does not create folders, so the v4 Data folder is created first;
                    // Create does nothing if the folder already exists.
                    new FileInfo(newFilename).Directory.Create();
                    File.Copy(previousFilename, newFilename);
                    CustomTraceSource.Instance.Info("Migrated data from '" + previousFilename + "' to '" + newFilename +
                                                    "'.");
                    return;
                }

                var legacyIsolatedStorageFilename = FindLegacyIsolatedStorageSecureDataFilePath();
                if (legacyIsolatedStorageFilename != null)
                {
                    new FileInfo(newFilename).Directory.Create();
                    File.Copy(legacyIsolatedStorageFilename, newFilename);
                    CustomTraceSource.Instance.Info("Migrated data from '" + legacyIsolatedStorageFilename + "' to '" +
                                                    newFilename + "'.");
                    return;
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so the constructor still completes and later
                // calls work against the v4 path as usual.
                CustomTraceSource.Instance.Error(ex);
                CustomTraceSource.Instance.Warning("Unable to migrate data to new location.");
            }
            finally
            {
                ReleaseGlobalMutex();
            }
        }

        /// <summary>
        /// Deletes each invalid character rather than replacing it, so the name only gets shorter.
        /// </summary>
        private static string RemoveInvalidFileNameCharacters(string text)
        {
            var invalidFilenameCharacters = Path.GetInvalidFileNameChars();
            foreach (var invalidFilenameCharacter in invalidFilenameCharacters)
            {
                text = text.Replace(invalidFilenameCharacter.ToString(), string.Empty);
            }

            return text;
        }

        /// <summary>
        /// FileMode.Create truncates an existing file, so each save replaces the whole file. The
        /// folder is created first because a first save may come before any folder exists.
        /// </summary>
        private async Task WriteSecureDataAsync(byte[] data)
        {
            await Task.Run(() =>
            {
                AcquireGlobalMutex();
                try
                {
                    var secureDataFilePath = CreateSecureDataFilePath();

                    Directory.CreateDirectory(Path.GetDirectoryName(secureDataFilePath));
                    using (
                        var fileStream = new FileStream(secureDataFilePath, FileMode.Create, FileAccess.Write))
                    {
                        fileStream.Write(data, 0, data.Length);
                    }
                }
                finally
                {
                    ReleaseGlobalMutex();
                }
            });
        }

        /// <summary>
        /// Returns the whole file as bytes, or null when there is no file; FileShare.Read lets
        /// other readers open it at the same time.
        /// </summary>
        private async Task<byte[]> ReadSecureDataAsync()
        {
            return await Task.Run(() =>
            {
                AcquireGlobalMutex();
                try
                {
                    var secureDataFilePath = CreateSecureDataFilePath();

                    if (!File.Exists(secureDataFilePath))
                    {
                        return null;
                    }

                    using (var fileStream = new FileStream(secureDataFilePath, FileMode.Open, FileAccess.Read,
                                                           FileShare.Read))
                    {
                        var data = new byte[fileStream.Length];
                        fileStream.Read(data, 0, data.Length);
                        return data;
                    }
                }
                catch (FileNotFoundException ex)
                {
                    // This can happen if the file is getting replaced when UpdateAuthorizedIdentitySlotAsync(string)
                    // is called.
                    CustomTraceSource.Instance.Warning(ex.ToString());
                    return null;
                }
                finally
                {
                    ReleaseGlobalMutex();
                }
            });
        }

        /// <summary>
        /// DPAPI without extra entropy: data protected with CurrentUser scope can be decrypted only
        /// by the same Windows user, and data protected with LocalMachine scope by any process on
        /// the same machine.
        /// </summary>
        private byte[] Protect(byte[] data)
        {
            var secureData = ProtectedData.Protect(data, null, mDataProtectionScope);
            return secureData;
        }

        private byte[] Unprotect(byte[] encryptedData)
        {
            var data = ProtectedData.Unprotect(encryptedData, null, mDataProtectionScope);
            return data;
        }

        /// <summary>
        /// Reverses SaveAsync in three steps, logging a warning that names the failed step before
        /// rethrowing, so LoadAsync can discard the data.
        /// </summary>
        private SecureDataElement ConvertEncryptedDataToSecureDataElement(byte[] encryptedData)
        {
            // Step 1: Unprotect
            byte[] secureDataElementContainerData;
            try
            {
                secureDataElementContainerData = Unprotect(encryptedData);
            }
            catch (CryptographicException ex)
            {
                CustomTraceSource.Instance.Warning("Encountered CryptographicException (" + ex.Message +
                                                   ") when reading data.");
                throw;
            }

            // Step 2: Deserialize container
            SecureDataElementContainer secureDataElementContainer;
            try
            {
                secureDataElementContainer = (SecureDataElementContainer)Deserialize(
                    secureDataElementContainerData);
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Warning("Encountered container deserialization exception (" +
                                                   ex.Message + ") when reading data.");
                throw;
            }

            // SaveAsync only ever writes version 1, so any other version is treated as unreadable.
            if (secureDataElementContainer.Version != 1)
            {
                var message = "Unexpected data container version: '" + secureDataElementContainer.Version + "'";
                CustomTraceSource.Instance.Warning(message);
                throw new InvalidOperationException(message);
            }

            // Step 3: Deserialize data
            try
            {
                // The as cast returns null, rather than throwing, when the inner object is of some
                // other type.
                return Deserialize(secureDataElementContainer.Data) as SecureDataElement;
            }
            catch (Exception ex)
            {
                CustomTraceSource.Instance.Warning("Encountered deserialization exception (" + ex.Message +
                                                   ").");
                throw;
            }
        }

        /// <summary>
        /// Removes the v4 file, the v3 file and the first matching legacy isolated storage file; if
        /// the older copies remained, the next construction would migrate them back.
        /// </summary>
        public override async Task DeleteAllDataAsync()
        {
            await Task.Run(() =>
            {
                AcquireGlobalMutex();
                try
                {
                    var fileStoragePath = CreateSecureDataFilePath();
                    if (File.Exists(fileStoragePath))
                    {
                        File.Delete(fileStoragePath);
                    }

                    var previousFileStoragePath = CreateSecureDataFilePath(3);
                    if (File.Exists(previousFileStoragePath))
                    {
                        File.Delete(previousFileStoragePath);
                    }

                    var legacyIsolatedStorageFileStoragePath = FindLegacyIsolatedStorageSecureDataFilePath();
                    if (legacyIsolatedStorageFileStoragePath == null)
                    {
                        return;
                    }

                    File.Delete(legacyIsolatedStorageFileStoragePath);
                }
                finally
                {
                    ReleaseGlobalMutex();
                }
            });
        }
    }
}
