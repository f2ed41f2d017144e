/*
 * Reads and writes a tax container stored as a zip archive whose entries are AES-encrypted
 * documents plus one manifest entry that indexes them. On the read side,
 * OpenContainerAndPrepareManifest records the path, then extracts the manifest, decrypts it with
 * key material chosen by file extension and loads it into ManifestService. GetDocument then maps
 * an EntityType to an entry name through that service, extracts the entry and decrypts it with the
 * caller-set document IV and key; on a decryption failure it retries once with contingency keys.
 * On the write side, OpenContainerToPutDocuments starts empty lists, PutDocument and
 * CreateRelationship fill them, and SaveContainer regenerates the manifest, encrypts every entry
 * in place and writes an uncompressed archive to a temp file. That temp file is then swapped over
 * the original, with a backup kept until the swap succeeds, and zip, crypto and IO failures are
 * translated into PersistenceException codes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Intuit.Dalvevik.LoggerWindows;
using Intuit.Dalvevik.Map;
using Ionic.Zip;
using Ionic.Zlib;
using System.Text.RegularExpressions;
using System.Text;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// Keeps the state of one container at a time: the path, the open flag, the cached zip reader
    /// and the pending write lists. The cached reader stays tied to the path that was current when
    /// it was first read, and only CloseContainer, SaveContainer or Dispose release it.
    /// </summary>
    public class ZipContainer : IDisposable
    {
        /// <summary>
        /// Category used for every crypto-related cloud log message, both through Log and through
        /// the direct CloudLoggingError calls.
        /// </summary>
        private const string CryptoLogCategory = "FileIODCrypto";
        /// <summary>
        /// Compared with ordinal string equality against Path.GetExtension, so only an exact match
        /// selects the Tax2022 key set; any other extension falls back to the default manifest and
        /// contingency material.
        /// </summary>
        private const string Tax2022Extension = ".tax2022";
        /// <summary>
        /// IV and key strings for the manifest and contingency paths; each is converted to bytes
        /// with UTF-8 before an AESEncryptionProvider is built, so the provider receives the UTF-8
        /// byte length of these strings. Non-Tax2022 manifests take their key from
        /// CryptoConfiguration instead of a constant here.
        /// </summary>
        private const string ManifestIV = "<MANIFEST_IV>";
        private const string Tax2022ManifestIV = "<TAX2022_MANIFEST_IV>";
        private const string Tax2022ManifestKey = "<TAX2022_MANIFEST_KEY>";
        private const string ContingencyIV = "<CONTINGENCY_IV>";
        private const string Tax2022ContingencyIV = "<TAX2022_CONTINGENCY_IV>";
        private const string Tax2022ContingencyKey = "<TAX2022_CONTINGENCY_KEY>";

        /// <summary>
        /// Win32 system error codes, matched in ConvertIOExceptionToPersistenceException against
        /// the low 16 bits of an IOException's HResult to choose a specific save error code.
        /// </summary>
        private const int ErrorNotReady = 21;
        private const int ErrorSharingViolation = 32;
        private const int ErrorLockViolation = 33;
        private const int ErrorHandleDiskFull = 39;
        private const int ErrorBadNetPath = 53;
        private const int ErrorDevNotExist = 55;
        private const int ErrorCannotMake = 82;
        private const int ErrorDiskFull = 112;
        private const int ErrorFileInvalid = 1006;
        private const int ErrorFileCorrupt = 1392;
        private const int ErrorDiskCorrupt = 1393;

        /// <summary>
        /// Set by both open methods and cleared by SaveContainer and CloseContainer. While it is
        /// false, GetDocument, PutDocument and SaveContainer throw ContainerNotOpen, and
        /// CreateRelationship does nothing without reporting an error.
        /// </summary>
        private bool isContainerOpen;
        private string containerPath = string.Empty;
        /// <summary>
        /// The manifest entry as a DocumentContext: after a load it holds the decrypted manifest
        /// bytes, and during a save it holds the regenerated manifest.
        /// </summary>
        private DocumentContext containerManifestDocument;
        /// <summary>
        /// Pending write lists, created only by OpenContainerToPutDocuments and nulled after a
        /// successful save. They are still null after OpenContainerAndPrepareManifest alone, so
        /// writing calls need the write-side open first.
        /// </summary>
        private List<DocumentContext> containerDocuments;
        private List<RelationshipContext> containerRelationships;
        private ManifestService manifestService;
        private ZipFile zipFileInstance;
        /// <summary>
        /// Caller-supplied IV and key for every non-manifest entry. They are used both for
        /// decrypting in GetDocument and for encrypting in SaveContainer, so they must be set
        /// through the public properties before either call.
        /// </summary>
        private byte[] aesEncryption_IV_Document;

        private byte[] aesEncryption_Key_Document;
        /// <summary>
        /// Recorded only by OpenContainerAndPrepareManifest and used to choose decryption keys; the
        /// save path reads the extension from containerPath instead.
        /// </summary>
        private string taxFileExtension = string.Empty;

        public ZipContainer()
        {
            manifestService = new ManifestService();
            Logger.Instance().Info("FileIO.ZipContainer.Constructor");
        }

        public bool IsContainerOpen
        {
            get { return this.isContainerOpen; }
        }

        public string ContainerPath
        {
            get { return this.containerPath; }
        }

        public Dictionary<string, ManifestDocument> DocumentsList
        {
            get { return this.manifestService.EntiyKeyToDocumentMap; }
        }

        /// <summary>
        /// Passes straight through to the manifest service, so assigning it changes
        /// IsContainerPasswordProtected immediately.
        /// </summary>
        public SecurityData SecurityData
        {
            get { return this.manifestService.SecurityData; }
            set { this.manifestService.SecurityData = value; }
        }

        public bool IsContainerPasswordProtected
        {
            // Reports protection when SecurityData is non-null or the manifest identity string is
            // non-empty; it returns false only when both are absent.
            get
            {
                if (this.manifestService.SecurityData == null && string.IsNullOrEmpty(this.manifestService.IntuitIdentity))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        public bool IsContainerBackedupToCloud
        {
            // Decided only by whether the CFP identity is non-empty; SecurityData plays no part.
            get
            {
                if (string.IsNullOrEmpty(this.manifestService.CFPIntuitIdentity))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        public string IAMUserNameForPasswordProtectedContainer
        {
            get { return this.manifestService.IntuitIdentity; }
            set { this.manifestService.IntuitIdentity = value; }
        }

        public string IAMUserNameForBackupToCloud
        {
            get { return this.manifestService.CFPIntuitIdentity; }
            set { this.manifestService.CFPIntuitIdentity = value; }
        }

        public string TemplateId
        {
            get { return this.manifestService.TemplateId; }
            set { this.manifestService.TemplateId = value; }
        }

        public string StatusText
        {
            get { return this.manifestService.StatusText; }
            set { this.manifestService.StatusText = value; }
        }

        private ZipFile ZipFileInstance
        {
            // Reads the archive at containerPath on first use and caches it. Later calls reuse the
            // same reader even if containerPath has changed, until CloseZipFileInstance disposes
            // and nulls it; the next access then reads the file again.
            get
            {
                if (this.zipFileInstance == null)
                {
                    this.zipFileInstance = ZipFile.Read(this.containerPath);
                }

                return this.zipFileInstance;
            }
        }

        public byte[] AesEncryptionIVDocument
        {
            get { return aesEncryption_IV_Document; }
            set { aesEncryption_IV_Document = value; }
        }

        public byte[] AesEncryptionKeyDocument
        {
            get { return aesEncryption_Key_Document; }
            set { aesEncryption_Key_Document = value; }
        }

        /// <summary>
        /// Changes only the stored path and leaves the open flag and any cached reader as they are;
        /// the next save writes to the new path.
        /// </summary>
        public void UpdateContainerFilePath(string filePath)
        {
            this.containerPath = filePath;
        }

        /// <summary>
        /// The path and extension must be recorded before LoadManifestDocument runs, because the
        /// manifest key choice reads taxFileExtension and the zip is read from containerPath. An
        /// empty path throws FilePathEmpty before anything is read.
        /// </summary>
        public void OpenContainerAndPrepareManifest(string filePath)
        {
            this.SetOpenParameters(filePath);
            taxFileExtension = Path.GetExtension(filePath);
            this.LoadManifestDocument();
        }

        /// <summary>
        /// Starts fresh document and relationship lists without resetting the manifest service. Ids
        /// and CFP data loaded by an earlier OpenContainerAndPrepareManifest on this instance
        /// therefore remain visible to PutDocument and to the saved manifest.
        /// </summary>
        public void OpenContainerToPutDocuments(string filePath)
        {
            this.SetOpenParameters(filePath);
            this.containerDocuments = new List<DocumentContext>();
            this.containerRelationships = new List<RelationshipContext>();
        }

        public void SaveContainer()
        {
            if (this.isContainerOpen == true)
            {
                Logger.Instance().Info("FileIO.ZipContainer.SaveContainer.Start");
                // The cached reader is disposed first so that its handle on the container file is
                // released before the new archive is moved over that path.
                this.CloseZipFileInstance();

                // The order matters. The manifest must be generated from plaintext documents and
                // added to the list before EncryptFiles encrypts every list entry, and encryption
                // must finish before ZipFiles writes the bytes.
                this.PrepareManifest();
                this.EncryptFiles();
                this.ZipFiles();

                // If any step above throws, these resets are skipped: the container stays open
                // with its lists, and some documents may already hold encrypted content.
                this.containerDocuments = null;
                this.containerRelationships = null;
                this.isContainerOpen = false;
                Logger.Instance().Info("FileIO.ZipContainer.SaveContainer.End");
            }
            else
            {
                throw new PersistenceException(ContainerErrorCodes.ContainerNotOpen);
            }
        }

        public void CloseContainer()
        {
            // Drops only the open flag and the cached reader; the pending document lists stay in
            // place and nothing is written.
            this.isContainerOpen = false;
            CloseZipFileInstance();
            Logger.Instance().Info("FileIO.ZipContainer.CloseContainer");
        }

        public DocumentContext GetDocument(EntityType documentType)
        {
            if (this.isContainerOpen == true)
            {
                Logger.Instance().Info("FileIO.ZipContainer.GetDocument.Start");
                DocumentContext docContextObj;
                // The manifest maps the type to an entry name; an empty result means the type is
                // absent and leads to DocumentNotFound.
                string documentIdObj = this.manifestService.GetDocumentId(documentType);

                if (!string.IsNullOrEmpty(documentIdObj))
                {
                    try
                    {
                        // This may be the first access that opens the archive, so a failure to
                        // read the file also lands in the handlers below as ContainerLoadError.
                        ZipEntry docEntry = this.ZipFileInstance[documentIdObj];
                        using (MemoryStream memStream = new MemoryStream())
                        {
                            docEntry.Extract(memStream);
                            Logger.Instance().Info("FileIO.ZipContainer.GetDocument.DocumentType: " + documentType);
                            Logger.Instance().Info("FileIO.ZipContainer.GetDocument.ExtractedDocumentWithId: " + documentIdObj);
                            Logger.Instance().Info("FileIO.ZipContainer.GetDocument.CompressedSize: " + docEntry.CompressedSize);
                            Logger.Instance().Info("FileIO.ZipContainer.GetDocument.UncompressedSize: " + docEntry.UncompressedSize);

                            // The content is still ciphertext at this point; it is decrypted after
                            // the try block.
                            docContextObj = new DocumentContext
                            {
                                EntityId = docEntry.FileName,
                                DocumentContent = memStream.ToArray(),
                                DocumentType = documentType
                            };
                        }
                    }
                    catch (BadReadException badReadEx)
                    {
                        Logger.Instance().Error(badReadEx);
                        // A message containing both phrases, in any letter case, is replaced with
                        // a fixed text and no inner exception. Any other bad read keeps its own
                        // message and inner exception.
                        if (!string.IsNullOrEmpty(badReadEx.Message) && badReadEx.Message.ToUpper().Contains("BAD READ OF ENTRY") && badReadEx.Message.ToUpper().Contains("COMPRESSED ARCHIVE"))
                        {
                            throw new PersistenceException(ContainerErrorCodes.ContainerLoadError, "Bad Read of entry from compressed archive");
                        }
                        else
                        {
                            throw new PersistenceException(ContainerErrorCodes.ContainerLoadError, badReadEx.Message, badReadEx);
                        }
                    }
                    catch (BadCrcException badCrcEx)
                    {
                        Logger.Instance().Error(badCrcEx);
                        // A CRC mismatch gets a fixed message, and the original exception is not
                        // attached; it appears only in the log.
                        throw new PersistenceException(ContainerErrorCodes.ContainerLoadError, "Bad Crc Exception");
                    }
                    catch (Exception exc)
                    {
                        throw new PersistenceException(ContainerErrorCodes.ContainerLoadError, exc.Message, exc);
                    }

                    // Decryption runs outside the try, so its failures are not turned into
                    // ContainerLoadError. They surface as an EncryptionProviderException or as a
                    // DecryptionError PersistenceException.
                    docContextObj = this.DecryptDocumentContent(docContextObj, false);
                    Logger.Instance().Info("FileIO.ZipContainer.GetDocument.End");
                    return docContextObj;
                }
                else
                {
                    Logger.Instance().Error("FileIO.ZipContainer.GetDocument.DocumentNotFound");
                    throw new PersistenceException(ContainerErrorCodes.DocumentNotFound);
                }
            }
            else
            {
                Logger.Instance().Error("FileIO.ZipContainer.GetDocument.ContainerNotOpen");
                throw new PersistenceException(ContainerErrorCodes.ContainerNotOpen);
            }
        }

        public void PutDocument(DocumentContext documentToStore)
        {
            if (this.isContainerOpen == true)
            {
                // Only queues the document; nothing is encrypted or written until SaveContainer.
                // The list keeps the caller's object itself, so its DocumentContent is later
                // overwritten with ciphertext.
                Logger.Instance().Info("FileIO.ZipContainer.PutDocument.Start");
                string entityId = this.manifestService.GetDocumentId(documentToStore.DocumentType);
                // Reuses the entry name the manifest already holds for this document type, so a
                // re-save replaces that same entry; when the manifest has no id for the type, a
                // new GUID string names the entry.
                documentToStore.EntityId = string.IsNullOrEmpty(entityId) ? Guid.NewGuid().ToString() : entityId;

                this.containerDocuments.Add(documentToStore);
                Logger.Instance().Info("FileIO.ZipContainer.PutDocument.End");
            }
            else
            {
                throw new PersistenceException(ContainerErrorCodes.ContainerNotOpen);
            }
        }

        public void CreateRelationship(RelationshipType relationshipType, DocumentContext fromDocument, DocumentContext toDocument)
        {
            if (this.isContainerOpen == true)
            {
                // The relationship keeps references to both contexts and is handed, together with
                // the documents, to ManifestService.PrepareManifest at save time.
                RelationshipContext relationship = new RelationshipContext
                {
                    RelationshipType = relationshipType,
                    From = fromDocument,
                    To = toDocument

                };
                this.containerRelationships.Add(relationship);
            }
        }

        public void Dispose()
        {
            // Drops all references, including the manifest service, and releases the cached zip
            // reader; nothing is saved, so any pending documents are discarded.
            this.containerManifestDocument = null;
            this.containerDocuments = null;
            this.containerRelationships = null;
            this.manifestService = null;
            this.CloseZipFileInstance();
            Logger.Instance().Info("FileIO.ZipContainer.Dispose");
        }

        private void SetOpenParameters(string filePath)
        {
            // Marks the container open only for a non-empty path; a null or empty path throws
            // FilePathEmpty and leaves the previous state untouched.
            if (string.IsNullOrEmpty(filePath))
            {
                throw new PersistenceException(ContainerErrorCodes.FilePathEmpty);
            }
            else
            {
                this.isContainerOpen = true;
                this.containerPath = filePath;
            }
        }

        private void LoadManifestDocumentsList()
        {
            // Decrypts the raw manifest with the manifest keys and replaces
            // containerManifestDocument with the result before its bytes go to ManifestService to
            // be loaded.
            Logger.Instance().Info("FileIO.ZipContainer.LoadManifestDocumentsList.Start");
            this.containerManifestDocument = this.DecryptDocumentContent(this.containerManifestDocument, true);
            this.manifestService.LoadManifestDocumentsList(this.containerManifestDocument.DocumentContent);

            Logger.Instance().Info("FileIO.ZipContainer.LoadManifestDocumentsList.End");
        }

        private DocumentContext DecryptDocumentContent(DocumentContext docContext, bool isManifest)
        {
            AESEncryptionProvider aesEncryptionProviderObj;
            string aesProvider_IV = string.Empty;
            string aesProvider_Key = string.Empty;
            try
            {
                Log("FileIO.ZipContainer.DecryptDocumentContent.Start IsManifest = " + isManifest.ToString());
                // Manifest keys depend on the extension recorded at open time. Tax2022 files use
                // both Tax2022 constants; any other file uses the default manifest IV with the
                // configured manifest key.
                if (isManifest)
                {
                    if (taxFileExtension == Tax2022Extension)
                    {
                        aesProvider_IV = Tax2022ManifestIV;
                        aesProvider_Key = Tax2022ManifestKey;
                    }
                    else
                    {
                        aesProvider_IV = ManifestIV;
                        aesProvider_Key = CryptoConfiguration.Manifest_Key;
                    }
                    // Both strings become UTF-8 bytes, whereas the document branch passes the raw
                    // byte arrays set by the caller.
                    aesEncryptionProviderObj = new AESEncryptionProvider(Encoding.UTF8.GetBytes(aesProvider_IV), Encoding.UTF8.GetBytes(aesProvider_Key));
                }
                else
                {
                    aesEncryptionProviderObj = new AESEncryptionProvider(this.aesEncryption_IV_Document, this.aesEncryption_Key_Document);
                }

                // Null content is returned unchanged without a decryption attempt; an empty array
                // is still passed to Decrypt.
                if (docContext.DocumentContent != null)
                {
                    try
                    {
                        byte[] decryptedContent = aesEncryptionProviderObj.Decrypt(docContext.DocumentContent);
                        docContext.DocumentContent = decryptedContent;
                    }
                    catch (EncryptionProviderException ecryptionProviderExcep)
                    {
                        Logger.Instance().Error("FileIO.ZipContainer.DecryptDocumentContent.End with exception" + ecryptionProviderExcep.Message);
                        LoggerUtil.CloudLoggingError(CryptoLogCategory,
                                        string.Format("FileIO.ZipContainer.DecryptDocumentContent.EndWithException.IsManifest - {0}", isManifest));
                        // A failed primary decryption is retried once with the contingency keys.
                        // The retry changes the context in place, so its return value is not
                        // needed. If the retry also throws, control leaves this inner handler and
                        // reaches the outer ones: an EncryptionProviderException is rethrown, and
                        // a PersistenceException from the retry is wrapped again as
                        // DecryptionError.
                        this.DecryptDocumentContentWithContigency(docContext, isManifest);
                    }
                }

                this.Log(string.Format("FileIO.ZipContainer.DecryptDocumentContent.End.IsManifest - {0}", isManifest));
                return docContext;
            }
            catch (EncryptionProviderException encProviderExcep)
            {
                // Provider exceptions that escape the inner handling, including one from the
                // contingency retry, are logged and rethrown unchanged.
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.DecryptDocumentContent.Exception - {0}", encProviderExcep.Message));
                LoggerUtil.CloudLoggingError(CryptoLogCategory, string.Format("FileIO.ZipContainer.DecryptDocumentContent.Error.IsManifest - {0}", isManifest));
                throw;
            }
            catch (Exception doContentExcep)
            {
                // Any other failure, including a null docContext, becomes a DecryptionError
                // PersistenceException that carries the original exception as its inner exception.
                LoggerUtil.CloudLoggingError(CryptoLogCategory, string.Format("FileIO.ZipContainer.DecryptDocumentContent.Error.IsManifest - {0}", isManifest));
                throw new PersistenceException(ContainerErrorCodes.DecryptionError, doContentExcep.Message, doContentExcep);
            }
        }

        private void Log(string message)
        {
            // Sends an info message both to the cloud log under the crypto category and to the
            // local logger.
            LoggerUtil.CloudLoggingInfo(CryptoLogCategory, message);
            Logger.Instance().Info(message);
        }

        /// <summary>
        /// Mirrors DecryptDocumentContent with fallback key sets and makes no further retry. For a
        /// manifest, a Tax2022 file reuses the same Tax2022 IV and key as the primary attempt,
        /// while other files keep the IV and switch only the key to the contingency manifest key.
        /// For a document, the caller's IV and key are replaced by the fixed contingency pair
        /// chosen by extension.
        /// </summary>
        private DocumentContext DecryptDocumentContentWithContigency(DocumentContext docContext, bool isManifest)
        {
            AESEncryptionProvider aesEncryptionProviderObj;
            string contigencyIV = string.Empty;
            string contigencyKEY = string.Empty;
            string aesProvider_IV = string.Empty;
            string aesProvider_Key = string.Empty;

            try
            {
                Log("FileIO.ZipContainer.DecryptDocumentContentWithContigency.Start IsManifest = " + isManifest.ToString());
                if (isManifest)
                {
                    if (taxFileExtension == Tax2022Extension)
                    {
                        aesProvider_IV = Tax2022ManifestIV;
                        aesProvider_Key = Tax2022ManifestKey;
                    }
                    else
                    {
                        aesProvider_IV = ManifestIV;
                        aesProvider_Key = CryptoConfiguration.Contingnecy_Manifest_Key;
                    }
                    aesEncryptionProviderObj = new AESEncryptionProvider(Encoding.UTF8.GetBytes(aesProvider_IV), Encoding.UTF8.GetBytes(aesProvider_Key));
                }
                else
                {
                    if (taxFileExtension == Tax2022Extension)
                    {
                        contigencyIV = Tax2022ContingencyIV;
                        contigencyKEY = Tax2022ContingencyKey;
                    }
                    else
                    {
                        contigencyIV = ContingencyIV;
                        contigencyKEY = CryptoConfiguration.Contingnecy_TAXML_NonPassword_KEY;
                    }
                    aesEncryptionProviderObj = new AESEncryptionProvider(Encoding.UTF8.GetBytes(contigencyIV), Encoding.UTF8.GetBytes(contigencyKEY));
                }

                if (docContext.DocumentContent != null)
                {
                    // A failure here is not retried; it propagates through the handlers below.
                    docContext.DocumentContent = aesEncryptionProviderObj.Decrypt(docContext.DocumentContent);
                }
                this.Log(string.Format("FileIO.ZipContainer.DecryptDocumentContentWithContigency.End.IsManifest - {0}", isManifest));
                return docContext;
            }
            catch (EncryptionProviderException encProviderExcep)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.DecryptDocumentContentWithContigency.Exception - {0}", encProviderExcep.Message));
                LoggerUtil.CloudLoggingError(CryptoLogCategory, string.Format("FileIO.ZipContainer.DecryptDocumentContentWithContigency.Error.IsManifest - {0}", isManifest));
                throw;
            }
            catch (Exception doContentExcep)
            {
                LoggerUtil.CloudLoggingError(CryptoLogCategory, string.Format("FileIO.ZipContainer.DecryptDocumentContentWithContigency.Error.IsManifest - {0}", isManifest));
                throw new PersistenceException(ContainerErrorCodes.DecryptionError, doContentExcep.Message, doContentExcep);
            }
        }

        /// <summary>
        /// Extracts the manifest entry by its fixed name, then decrypts and loads it. Every failure
        /// is mapped to a PersistenceException code except EncryptionProviderException, which is
        /// logged and rethrown unchanged.
        /// </summary>
        private void LoadManifestDocument()
        {
            try
            {
                Logger.Instance().Info("FileIO.ZipContainer.LoadManifestDocument.Start");
                // This is normally the first access that opens the archive, so file-system errors
                // from reading containerPath are also caught by the handlers below.
                ZipEntry manifestEntry = this.ZipFileInstance[ManifestService.ManifestName];
                using (MemoryStream memStream = new MemoryStream())
                {
                    manifestEntry.Extract(memStream);
                    this.containerManifestDocument = new DocumentContext
                    {
                        EntityId = manifestEntry.FileName,
                        DocumentContent = memStream.ToArray()
                    };
                }

                this.LoadManifestDocumentsList();
                Logger.Instance().Info("FileIO.ZipContainer.LoadManifestDocument.End");
            }
            catch (UnauthorizedAccessException unAuthExcep)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.LoadManifestDocument.UnauthorizedAccessException {0}", unAuthExcep.Message));
                throw new PersistenceException(ContainerErrorCodes.AccessDenied, "Unauthorized Access Exception", unAuthExcep);
            }
            catch (DirectoryNotFoundException dirNotFound)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.LoadManifestDocument.DirectoryNotFoundException {0}", dirNotFound.Message));
                throw new PersistenceException(ContainerErrorCodes.DirectoryNotFoundError, "Directory Not Found Exception", dirNotFound);
            }
            catch (FileNotFoundException fnfException)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.LoadManifestDocument.FileNotFoundException {0}", fnfException.Message));
                throw new PersistenceException(ContainerErrorCodes.FileNotFoundError, "File Not Found Exception", fnfException);
            }
            catch (EncryptionProviderException encProvException)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.LoadManifestDocument.EncryptionProviderException {0}", encProvException.Message));
                throw;
            }
            catch (ZipException zipException)
            {
                Logger.Instance().Error(zipException);
                // Both patterns are tested on the upper-cased inner exception message. The
                // all-zero pattern is checked first because it is a special case of the general
                // one: "POSITION 0X00000000" matches both and must map to the "Cannot read that as
                // a ZipFile" text, while "POSITION 0X0001A2F0" matches only the general pattern.
                Regex badReadExceptionToCheck = new Regex(@"POSITION[ ]+0[X][0-9A-F]+");
                Regex eofZipReadExcepToCheck = new Regex(@"POSITION[ ]+0[X][0]{8}");
                // Without an inner exception the message is empty, neither pattern is tried, and
                // the generic corrupt-container error is thrown with the zip exception attached.
                string message = zipException.InnerException != null ? zipException.InnerException.Message.ToUpper() : string.Empty;

                if (!string.IsNullOrEmpty(message) && eofZipReadExcepToCheck.IsMatch(message))
                {
                    throw new PersistenceException(ContainerErrorCodes.CorruptContainer, "Cannot read that as a ZipFile");
                }
                else if (!string.IsNullOrEmpty(message) && badReadExceptionToCheck.IsMatch(message))
                {
                    throw new PersistenceException(ContainerErrorCodes.CorruptContainer, "Corrupt Tax Container ZipFile");
                }
                else
                {
                    throw new PersistenceException(ContainerErrorCodes.CorruptContainer, "Corrupt Tax Container", zipException);
                }
            }
            catch (Exception exc)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.LoadManifestDocument.Exception {0}", exc.Message));
                // A load failure whose inner exception is a FormatException mentioning "not a
                // valid AllXsd" gets its own error code; everything else reaching this handler
                // becomes ContainerLoadError.
                if (exc.InnerException != null && exc.InnerException is FormatException && !string.IsNullOrEmpty(exc.InnerException.Message) &&
                    exc.InnerException.Message.Contains("not a valid AllXsd"))
                {
                    Logger.Instance().Error(string.Format("FileIO.ZipContainer.LoadManifestDocument.InvalidXSDException {0}", exc.Message));
                    throw new PersistenceException(ContainerErrorCodes.ContainerLoadInvalidXSDError, "Invalid XSD Exception", exc);
                }

                throw new PersistenceException(ContainerErrorCodes.ContainerLoadError, "Container Load Exception", exc);
            }
        }

        private void PrepareManifest()
        {
            Logger.Instance().Info("FileIO.ZipContainer.PrepareManifest.Start");
            // A manifest the caller put among the documents is taken out so that it is not passed
            // to ManifestService.PrepareManifest as a document. The existing context object is
            // reused; otherwise a new one named ManifestService.ManifestName is created.
            var entityObj = this.containerDocuments.FirstOrDefault(z => z.EntityId == ManifestService.ManifestName);

            if (entityObj != null)
            {
                Logger.Instance().Info("FileIO.ZipContainer.PrepareManifest.FoundManifestDocument - Removing it from container documents");
                this.containerManifestDocument = entityObj;
                this.containerDocuments.Remove(this.containerManifestDocument);
            }
            else
            {
                Logger.Instance().Info("FileIO.ZipContainer.PrepareManifest.CouldNotFoundManifestDocument - Creating new context");
                this.containerManifestDocument = new DocumentContext();
                this.containerManifestDocument.EntityId = ManifestService.ManifestName;
            }

            // CFP values are copied before the manifest bytes are generated, so the manifest
            // context and the map entries are already updated when PrepareManifest runs.
            this.UpdateCFPFields();
            this.containerManifestDocument.DocumentContent = this.manifestService.PrepareManifest(this.containerDocuments, this.containerRelationships);
            // The manifest is appended last, which also makes it the final entry written to the
            // archive.
            this.containerDocuments.Add(this.containerManifestDocument);
            Logger.Instance().Info("FileIO.ZipContainer.PrepareManifest.End");
        }

        private void UpdateCFPFields()
        {
            // Only the first TAXML document is used. Its CFP id and version go onto the manifest
            // context, and also onto the matching map entry when the manifest map already has one
            // under that document's EntityId. With no TAXML document nothing changes.
            var taxmlDoc = this.containerDocuments.FirstOrDefault(z => z.DocumentType == EntityType.TAXML);
            if (taxmlDoc != null)
            {
                this.containerManifestDocument.CFPEntityId = taxmlDoc.CFPEntityId;
                this.containerManifestDocument.CFPEntityVersion = taxmlDoc.CFPEntityVersion;

                if (manifestService.EntiyKeyToDocumentMap.ContainsKey(taxmlDoc.EntityId))
                {
                    manifestService.EntiyKeyToDocumentMap[taxmlDoc.EntityId].CFPEntityKey = taxmlDoc.CFPEntityId;
                    manifestService.EntiyKeyToDocumentMap[taxmlDoc.EntityId].CFPEntityVersion = taxmlDoc.CFPEntityVersion;
                }
            }
        }

        private void EncryptFiles()
        {
            // Entries are distinguished by name: the manifest gets the manifest IV and key, and
            // every other entry gets the caller's document IV and key. The content is replaced in
            // place on the same context objects that callers passed to PutDocument.
            Log("FileIO.ZipContainer.EncryptFiles.Start");
            AESEncryptionProvider aesEncryptionDocObj = new AESEncryptionProvider(this.aesEncryption_IV_Document, this.aesEncryption_Key_Document);

            // The extension comes from the save path rather than from taxFileExtension, so saving
            // to a ".tax2022" path uses the Tax2022 manifest keys even when the container was read
            // under another extension.
            bool isTax2022 = Path.GetExtension(this.containerPath) == Tax2022Extension;
            AESEncryptionProvider aesEncryptionManifestObj = new AESEncryptionProvider(
                              Encoding.UTF8.GetBytes(isTax2022 ? Tax2022ManifestIV : ManifestIV),
                              Encoding.UTF8.GetBytes(isTax2022 ? Tax2022ManifestKey : CryptoConfiguration.Manifest_Key));

            try
            {
                foreach (var docContext in this.containerDocuments)
                {
                    if (docContext.EntityId != ManifestService.ManifestName)
                    {
                        docContext.DocumentContent = aesEncryptionDocObj.Encrypt(docContext.DocumentContent);
                    }
                    else
                    {
                        docContext.DocumentContent = aesEncryptionManifestObj.Encrypt(docContext.DocumentContent);
                    }

                }
                Log("FileIO.ZipContainer.EncryptFiles.End");
            }
            catch (Exception ex)
            {
                // A failure partway leaves earlier entries encrypted and later ones still in
                // plaintext; all such failures are reported as EncryptionError.
                LoggerUtil.CloudLoggingError(CryptoLogCategory, "FileIO.ZipContainer.EncryptFiles.Error");
                throw new PersistenceException(ContainerErrorCodes.EncryptionError, ex.Message, ex);
            }
        }

        private void ZipFiles()
        {
            // Writes every queued entry into a fresh archive at a temp path, then swaps it into
            // containerPath. Entries are stored with compression method and level None, and the
            // threshold of -1 turns parallel deflate off.
            Logger.Instance().Info("FileIO.ZipContainer.ZipFiles.Start");
            string tempPath = ZipContainerHelper.GetTempFileName(this.containerPath);

            try
            {
                Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.TempPath {0}", tempPath));

                using (ZipFile zip = new ZipFile()
                {
                    ParallelDeflateThreshold = -1,
                    CompressionMethod = CompressionMethod.None,
                    CompressionLevel = CompressionLevel.None
                })
                {
                    foreach (DocumentContext doc in this.containerDocuments)
                    {
                        Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.DocumentType {0}", doc.DocumentType));
                        Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.DocumentEntityId {0}", doc.EntityId));

                        // Entry names come from EntityId, which is either the manifest's id, a new
                        // GUID, or the manifest name.
                        zip.AddEntry(doc.EntityId, doc.DocumentContent);
                    }

                    Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.SaveToTempFileStarted {0}", tempPath));
                    zip.Save(tempPath);
                    Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.SaveToTempFileSuccessful {0}", tempPath));
                    this.LogZippedFileProperties(zip);
                }

                // Runs after the using block so that the temp archive is closed before it is
                // moved.
                this.SaveToOriginalPath(tempPath);
                Logger.Instance().Info("FileIO.ZipContainer.ZipFiles.End");
            }
            catch (UnauthorizedAccessException unAuthExcep)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.ZipFiles.UnauthorizedAccessException {0}", unAuthExcep.Message));
                throw new PersistenceException(ContainerErrorCodes.AccessDenied, "Unauthorized Access Exception", unAuthExcep);
            }
            catch (DirectoryNotFoundException dirNotFound)
            {
                // DirectoryNotFoundException and FileNotFoundException derive from IOException, so
                // their handlers must stay above the IOException handler; otherwise they would be
                // classified by HResult instead.
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.ZipFiles.DirectoryNotFoundException {0}", dirNotFound.Message));
                ZipContainerHelper.TryDelete(tempPath);
                throw new PersistenceException(ContainerErrorCodes.DirectoryNotFoundError, "Directory Not Found Exception", dirNotFound);
            }
            catch (FileNotFoundException fnfException)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.ZipFiles.FileNotFoundException {0}", fnfException.Message));
                ZipContainerHelper.TryDelete(tempPath);
                throw new PersistenceException(ContainerErrorCodes.FileNotFoundError, "File Not Found Exception", fnfException);
            }
            catch (IOException ioException)
            {
                // Other IO errors, including those rethrown from SaveToOriginalPath, remove the
                // temp file and are classified by Win32 error code.
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.ZipFiles.IOException {0}", ioException.Message));
                ZipContainerHelper.TryDelete(tempPath);
                throw this.ConvertIOExceptionToPersistenceException(ioException);
            }
            catch (Exception exc)
            {
                Logger.Instance().Error(string.Format("FileIO.ZipContainer.ZipFiles.Exception {0}", exc.Message));
                throw new PersistenceException(ContainerErrorCodes.ContainerSaveError, "Container Save Exception", exc);
            }
        }

        private PersistenceException ConvertIOExceptionToPersistenceException(IOException ioException)
        {
            // Reads HResult through reflection, searching public and non-public instance
            // properties, and keeps its low 16 bits as the Win32 code. For example, an HResult of
            // 0x80070020 gives 0x20 = 32, which maps to ContainerSaveFileLockError. If reflection
            // fails or finds nothing, the code stays 0, and the finally block still classifies the
            // exception through the default branch.
            PersistenceException ex = null;
            int win32ResultCode = 0;

            try
            {
                var propertyInfoObj = ioException.GetType()
                                            .GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                                            .Where(z => z.Name.Equals("HResult")).FirstOrDefault();
                var hResultValue = propertyInfoObj != null ? (int)propertyInfoObj.GetValue(ioException, null) : 0;
                win32ResultCode = hResultValue & 0xFFFF;
                Logger.Instance().Info("FileIO.ZipContainer.ConvertIOExceptionToPersistenceException.HResult: " + hResultValue);
            }
            catch (Exception exc)
            {
                Logger.Instance().Error(exc);
            }
            finally
            {
                switch (win32ResultCode)  // Win32ResultCode
                {
                    case ErrorSharingViolation:
                    case ErrorLockViolation:
                        ex = new PersistenceException(ContainerErrorCodes.ContainerSaveFileLockError, ioException.Message, ioException);
                        break;
                    case ErrorBadNetPath:
                    case ErrorDevNotExist:
                        ex = new PersistenceException(ContainerErrorCodes.DirectoryNotFoundError, ioException.Message, ioException);
                        break;
                    case ErrorDiskFull:
                    case ErrorHandleDiskFull:
                        ex = new PersistenceException(ContainerErrorCodes.ContainerSaveErrorDiskNoSpace, ioException.Message, ioException);
                        break;
                    case ErrorFileCorrupt:
                    case ErrorDiskCorrupt:
                        ex = new PersistenceException(ContainerErrorCodes.ContainerSaveDiskFileCorruptError, ioException.Message, ioException);
                        break;
                    case ErrorNotReady:
                    case ErrorCannotMake:
                    case ErrorFileInvalid:
                        ex = new PersistenceException(ContainerErrorCodes.ContainerSaveGenericFileIOError, ioException.Message, ioException);
                        break;
                    default:
                        // An unknown code gets a specific mapping only when the message contains
                        // "UNABLE TO FIND" in any letter case; otherwise the fallback below
                        // assigns ContainerSaveError.
                        var messageExtension = !string.IsNullOrEmpty(ioException.Message) ? ioException.Message : string.Empty;
                        if (!string.IsNullOrEmpty(ioException.Message) && messageExtension.ToUpper().Contains("UNABLE TO FIND"))
                        {
                            ex = new PersistenceException(ContainerErrorCodes.FileNotFoundError, "Unable to find the specified file", ioException);
                        }
                        break;
                }

                if (ex == null)
                {
                    ex = new PersistenceException(ContainerErrorCodes.ContainerSaveError, "Container Save IO Exception", ioException);
                }
            }

            return ex;
        }

        private void CloseZipFileInstance()
        {
            // Disposes and forgets the cached reader so the next ZipFileInstance access reads the
            // file again. A failure while disposing is only logged, never thrown, so Save, Close
            // and Dispose carry on.
            try
            {
                Logger.Instance().Info("FileIO.ZipContainer.CloseZipFileInstance.Start");
                if (this.zipFileInstance != null)
                {
                    this.zipFileInstance.Dispose();
                    this.zipFileInstance = null;
                }
                Logger.Instance().Info("FileIO.ZipContainer.CloseZipFileInstance.End");
            }
            catch (Exception exc)
            {
                Logger.Instance().Error(exc);
            }
        }

        private void SaveToOriginalPath(string tempPath)
        {
            // Replaces the container with the temp archive while keeping a recoverable copy: the
            // original is moved to a second temp name, the temp archive is moved into place, and
            // then the copy is deleted. A missing temp file makes this return without changing
            // anything.
            Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.Start");
            if (File.Exists(tempPath) == false)
            {
                return;
            }

            string backupPath = ZipContainerHelper.GetTempFileName(this.containerPath);

            if (File.Exists(this.containerPath))
            {
                Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.MoveOriginalFileToBakFile.Start");
                // The original is moved aside rather than deleted so it can be restored if the
                // next move fails. A failure in this move happens before the try, so no restore is
                // attempted and the original stays where it was.
                File.Move(this.containerPath, backupPath);
                Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.MoveOriginalFileToBakFile.End");
            }

            try
            {
                // File.Move throws when the destination already exists, so the path is cleared
                // first; after the move above it is normally already empty.
                ZipContainerHelper.TryDelete(this.containerPath);
                Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.MovingTempFileToOriginalFile.Start");
                File.Move(tempPath, this.containerPath);
                Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.MovingTempFileToOriginalFile.End");
                // The backup is deleted only after the new archive is in place.
                ZipContainerHelper.TryDelete(backupPath);
                Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.End");
            }
            catch (Exception exc)
            {
                Logger.Instance().Error("FileIO.ZipContainer.SaveToOriginalPath.Exception", exc);
                // When a backup exists, any partial file at containerPath is deleted and the
                // original is restored before the exception is rethrown for ZipFiles to map. If
                // the container did not exist before, there is no backup and only the exception
                // propagates. A failure during the restore replaces the original exception.
                if (File.Exists(backupPath))
                {
                    if (File.Exists(this.containerPath))
                    {
                        ZipContainerHelper.TryDelete(this.containerPath);
                    }

                    Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.RestoringFromBackupFile.Start");
                    File.Move(backupPath, this.containerPath);
                    Logger.Instance().Info("FileIO.ZipContainer.SaveToOriginalPath.RestoringFromBackupFile.End");
                }
                throw;
            }
        }

        void LogZippedFileProperties(ZipFile zip)
        {
            try
            {
                // Logs the name and sizes of each entry of the just-saved archive while ZipFiles
                // still holds it open.
                foreach (ZipEntry ent in zip.Entries)
                {
                    Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.DocumentEntityId {0}", ent.FileName));
                    Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.CompressedSize {0}", ent.CompressedSize));
                    Logger.Instance().Info(string.Format("FileIO.ZipContainer.ZipFiles.UncompressedSize {0}", ent.UncompressedSize));
                }
            }
            catch (Exception) { } //only for logging purpose
        }
    }
}
