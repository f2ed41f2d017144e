/*
 * Exercises ZipContainer's save and open cycle on files in a temporary folder that the constructor
 * creates and Dispose deletes. Save puts a TAXML document and an attachment linked by an
 * attachment relationship, then saves them. Open builds a container with the test document IV and
 * key and loads the manifest. WriteContainer builds archives by hand from a chosen manifest key
 * pair and document key pair, reading ZipContainer's private key constants through reflection, so
 * opening with legacy, contingency and foreign keys can be checked. Failures are checked through
 * the ContainerErrorCodes value each PersistenceException carries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Persistence;
using Ionic.Zip;
using Xunit;

public class ZipContainerTests : IDisposable
{
    /// <summary>
    /// Document IV and key set on every container that NewContainer creates, and used by
    /// WriteContainer for most document entries.
    /// </summary>
    private static readonly byte[] DocIV = Encoding.UTF8.GetBytes("test-document-iv");
    private static readonly byte[] DocKey = Encoding.UTF8.GetBytes("test-document-key");
    /// <summary>
    /// The TAXML body holds a readable name, so the test can check that the saved bytes don't show
    /// it in plain text.
    /// </summary>
    private static readonly byte[] TaxmlContent = Encoding.UTF8.GetBytes("<TAXML><Name>Smith</Name></TAXML>");
    /// <summary>
    /// xUnit creates a new instance for each test, and the GUID gives each instance its own folder.
    /// </summary>
    private readonly string dir = Path.Combine(Path.GetTempPath(), "zc-" + Guid.NewGuid().ToString("N"));

    public ZipContainerTests()
    {
        Directory.CreateDirectory(this.dir);
    }

    public void Dispose()
    {
        Directory.Delete(this.dir, true);
    }

    [Fact]
    public void SavedContainerOpensAndReadsBack()
    {
        string path = this.Save("Smith.tax2023", c => { });

        using (ZipContainer container = Open(path))
        {
            Assert.Equal(TaxmlContent, container.GetDocument(EntityType.TAXML).DocumentContent);
            Assert.Equal(new byte[] { 1, 2, 3 }, container.GetDocument(EntityType.Attachment).DocumentContent);
            // Two documents are listed: the TAXML and the attachment.
            Assert.Equal(2, container.DocumentsList.Count);
        }

        // Entries are stored encrypted, and the temporary and backup files are gone.
        Assert.DoesNotContain("Smith", Encoding.UTF8.GetString(File.ReadAllBytes(path)));
        Assert.Equal(new[] { path }, Directory.GetFiles(this.dir));
    }

    [Fact]
    public void ResavingAnOpenedContainerKeepsItsEntriesAndReplacesTheFile()
    {
        string path = this.Save("Smith.tax2023", c => { });
        using (ZipContainer container = Open(path))
        {
            // The TAXML's entity key from the first save, which must survive the resave.
            string taxmlId = container.DocumentsList.Values.Single(z => z.DocumentType == EntityType.TAXML).EntityKey;
            // Opens the already loaded container for writing at the same path and puts a one-byte
            // TAXML with a CFP entity id.
            container.OpenContainerToPutDocuments(path);
            container.PutDocument(new DocumentContext { DocumentType = EntityType.TAXML, DocumentContent = new byte[] { 9 }, CFPEntityId = "cfp-1" });
            container.SaveContainer();

            // Reloads the manifest from disk. The list then holds a single key, the original TAXML
            // id, now carrying the CFP key and the new content.
            container.OpenContainerAndPrepareManifest(path);
            Assert.Equal(new[] { taxmlId }, container.DocumentsList.Keys.ToArray());
            Assert.Equal("cfp-1", container.DocumentsList[taxmlId].CFPEntityKey);
            Assert.Equal(new byte[] { 9 }, container.GetDocument(EntityType.TAXML).DocumentContent);
        }

        Assert.Equal(new[] { path }, Directory.GetFiles(this.dir));
    }

    [Fact]
    public void Tax2022ContainerOpensWithItsOwnManifestKey()
    {
        string path = Path.Combine(this.dir, "Smith.tax2022");
        // The manifest is encrypted with ZipContainer's private Tax2022 IV and key, which Open
        // must find for this file.
        WriteContainer(path, Const("Tax2022ManifestIV"), Const("Tax2022ManifestKey"), DocIV, DocKey);

        using (ZipContainer container = Open(path))
        {
            Assert.Equal(TaxmlContent, container.GetDocument(EntityType.TAXML).DocumentContent);
        }

        // Saved again under its .tax2022 name, it opens as before.
        this.Save("Smith.tax2022", c => { });
        using (ZipContainer container = Open(path))
        {
            Assert.Equal(TaxmlContent, container.GetDocument(EntityType.TAXML).DocumentContent);
        }
    }

    [Fact]
    public void ProtectionAndCloudBackupAreReadFromTheManifest()
    {
        // The prepare action runs before the container is opened for writing, so these properties
        // are set before anything is saved.
        string plain = this.Save("plain.tax2023", c => { });
        string withSecurityData = this.Save("secured.tax2023", c => c.SecurityData = new SecurityData());
        string withIdentities = this.Save("cloud.tax2023", c =>
        {
            c.IAMUserNameForPasswordProtectedContainer = "user@example.com";
            c.IAMUserNameForBackupToCloud = "user@example.com";
        });

        // Without extra data the file is neither protected nor backed up. SecurityData alone marks
        // it protected only. The two IAM user names mark it both protected and backed up.
        Assert.Equal(new[] { false, false }, ProtectedAndBackedUp(plain));
        Assert.Equal(new[] { true, false }, ProtectedAndBackedUp(withSecurityData));
        Assert.Equal(new[] { true, true }, ProtectedAndBackedUp(withIdentities));
    }

    [Fact]
    public void MissingCorruptAndUnopenedContainersGiveTheirErrorCodes()
    {
        string corrupt = Path.Combine(this.dir, "corrupt.tax2023");
        // These bytes are not a zip archive, so Open must report CorruptContainer.
        File.WriteAllBytes(corrupt, Encoding.UTF8.GetBytes("this is not a zip file at all"));
        string onlyTaxml = Path.Combine(this.dir, "only.tax2023");
        // This archive has only a TAXML entry, under the normal manifest key.
        WriteContainer(onlyTaxml, Const("ManifestIV"), Encoding.UTF8.GetBytes(CryptoConfiguration.Manifest_Key), DocIV, DocKey);

        using (var container = new ZipContainer())
        {
            // A container that was never opened rejects get, put and save with ContainerNotOpen.
            // An empty path gives FilePathEmpty.
            AssertCode(ContainerErrorCodes.ContainerNotOpen, () => container.GetDocument(EntityType.TAXML));
            AssertCode(ContainerErrorCodes.ContainerNotOpen, () => container.PutDocument(new DocumentContext()));
            AssertCode(ContainerErrorCodes.ContainerNotOpen, container.SaveContainer);
            AssertCode(ContainerErrorCodes.FilePathEmpty, () => container.OpenContainerAndPrepareManifest(""));
        }

        AssertCode(ContainerErrorCodes.FileNotFoundError, () => Open(Path.Combine(this.dir, "missing.tax2023")));
        AssertCode(ContainerErrorCodes.CorruptContainer, () => Open(corrupt));
        using (ZipContainer container = Open(onlyTaxml))
        {
            AssertCode(ContainerErrorCodes.DocumentNotFound, () => container.GetDocument(EntityType.Attachment));
        }
    }

    [Fact]
    public void ContingencyKeysOpenWhatTheFirstKeysCannot()
    {
        string path = Path.Combine(this.dir, "contingency.tax2023");
        // Both the manifest and the document use contingency keys, while Open still sets the usual
        // document IV and key. Reading succeeds, so the container tries the contingency keys when
        // the first keys fail.
        WriteContainer(path, Const("ManifestIV"), Encoding.UTF8.GetBytes(CryptoConfiguration.Contingnecy_Manifest_Key),
            Const("ContingencyIV"), Encoding.UTF8.GetBytes(CryptoConfiguration.Contingnecy_TAXML_NonPassword_KEY));

        using (ZipContainer container = Open(path))
        {
            Assert.Equal(TaxmlContent, container.GetDocument(EntityType.TAXML).DocumentContent);
        }

        string foreign = Path.Combine(this.dir, "foreign.tax2023");
        // The manifest uses the normal key, but the document is encrypted with a different key.
        // Open succeeds, and the failure only appears at GetDocument as
        // EncryptionProviderException rather than PersistenceException.
        WriteContainer(foreign, Const("ManifestIV"), Encoding.UTF8.GetBytes(CryptoConfiguration.Manifest_Key), DocIV, Encoding.UTF8.GetBytes("another-key"));
        using (ZipContainer container = Open(foreign))
        {
            Assert.Throws<EncryptionProviderException>(() => container.GetDocument(EntityType.TAXML));
        }

        // Here the manifest itself is encrypted with the document pair, so Open throws.
        WriteContainer(foreign, DocIV, DocKey, DocIV, DocKey);
        Assert.Throws<EncryptionProviderException>(() => Open(foreign));
    }

    [Fact]
    public void ManifestWithAnInvalidDateIsAnInvalidXsdError()
    {
        string path = Path.Combine(this.dir, "baddate.tax2023");
        // Replaces the manifest's LastSaved value with text that isn't a date.
        WriteContainer(path, Const("ManifestIV"), Encoding.UTF8.GetBytes(CryptoConfiguration.Manifest_Key), DocIV, DocKey,
            xml => System.Text.RegularExpressions.Regex.Replace(xml, "<LastSaved>[^<]*</LastSaved>", "<LastSaved>yesterday</LastSaved>"));

        AssertCode(ContainerErrorCodes.ContainerLoadInvalidXSDError, () => Open(path));
    }

    [Fact]
    public void SaveFailuresGiveTheirErrorCodes()
    {
        // The target is inside a subfolder that doesn't exist.
        AssertCode(ContainerErrorCodes.DirectoryNotFoundError, () => this.Save(Path.Combine("missing", "Smith.tax2023"), c => { }));
        // With a null document key, saving fails with EncryptionError and leaves no file at the
        // target path.
        AssertCode(ContainerErrorCodes.EncryptionError, () => this.Save("nokey.tax2023", c => c.AesEncryptionKeyDocument = null));
        Assert.False(File.Exists(Path.Combine(this.dir, "nokey.tax2023")));
    }

    /// <summary>
    /// Each row passes an HResult and a message to the private converter and expects the listed
    /// code. The last two rows share an HResult and differ only in message, so for that HResult the
    /// message text decides between FileNotFoundError and ContainerSaveError.
    /// </summary>
    [Theory]
    [InlineData(unchecked((int)0x80070020), "", ContainerErrorCodes.ContainerSaveFileLockError)]
    [InlineData(unchecked((int)0x80070035), "", ContainerErrorCodes.DirectoryNotFoundError)]
    [InlineData(unchecked((int)0x80070070), "", ContainerErrorCodes.ContainerSaveErrorDiskNoSpace)]
    [InlineData(unchecked((int)0x80070570), "", ContainerErrorCodes.ContainerSaveDiskFileCorruptError)]
    [InlineData(unchecked((int)0x80070015), "", ContainerErrorCodes.ContainerSaveGenericFileIOError)]
    [InlineData(unchecked((int)0x80131620), "Unable to find the specified file", ContainerErrorCodes.FileNotFoundError)]
    [InlineData(unchecked((int)0x80131620), "Some other failure", ContainerErrorCodes.ContainerSaveError)]
    public void SaveIOErrorsMapToErrorCodes(int hresult, string message, ContainerErrorCodes expected)
    {
        // The converter is private and is found by name, so renaming it leaves GetMethod returning
        // null and makes Invoke fail.
        MethodInfo convert = typeof(ZipContainer).GetMethod("ConvertIOExceptionToPersistenceException", BindingFlags.NonPublic | BindingFlags.Instance);
        var result = (PersistenceException)convert.Invoke(new ZipContainer(), new object[] { new IOException(message, hresult) });
        Assert.Equal(expected, result.ErrorCode);
    }

    /// <summary>
    /// Writes a container to the named file under the test folder and returns its full path. The
    /// container is disposed when the using block ends, after SaveContainer.
    /// </summary>
    private string Save(string name, Action<ZipContainer> prepare)
    {
        string path = Path.Combine(this.dir, name);
        using (ZipContainer container = NewContainer())
        {
            prepare(container);
            container.OpenContainerToPutDocuments(path);
            var taxml = new DocumentContext { DocumentType = EntityType.TAXML, DocumentContent = TaxmlContent };
            var attachment = new DocumentContext { DocumentType = EntityType.Attachment, DocumentContent = new byte[] { 1, 2, 3 } };
            container.PutDocument(taxml);
            container.PutDocument(attachment);
            container.CreateRelationship(RelationshipType.Attachment, taxml, attachment);
            container.SaveContainer();
        }

        return path;
    }

    private static ZipContainer NewContainer()
    {
        return new ZipContainer { AesEncryptionIVDocument = DocIV, AesEncryptionKeyDocument = DocKey };
    }

    /// <summary>
    /// The caller owns the returned container and must dispose it.
    /// </summary>
    private static ZipContainer Open(string path)
    {
        ZipContainer container = NewContainer();
        container.OpenContainerAndPrepareManifest(path);
        return container;
    }

    private static bool[] ProtectedAndBackedUp(string path)
    {
        using (ZipContainer container = Open(path))
        {
            return new[] { container.IsContainerPasswordProtected, container.IsContainerBackedupToCloud };
        }
    }

    /// <summary>
    /// Builds an archive without ZipContainer. It holds a ManifestService manifest for one TAXML
    /// document with entity id "taxml" and no relationships, optionally edited as text and then
    /// encrypted with the manifest pair under ManifestService.ManifestName. Beside it is the TAXML
    /// entry named by that entity id and encrypted with the document pair.
    /// </summary>
    private static void WriteContainer(string path, byte[] manifestIV, byte[] manifestKey, byte[] docIV, byte[] docKey, Func<string, string> editManifest = null)
    {
        var taxml = new DocumentContext { EntityId = "taxml", DocumentType = EntityType.TAXML, DocumentContent = TaxmlContent };
        string manifest = Encoding.UTF8.GetString(new ManifestService().PrepareManifest(new List<DocumentContext> { taxml }, new List<RelationshipContext>()));
        manifest = editManifest == null ? manifest : editManifest(manifest);
        using (var zip = new ZipFile())
        {
            zip.AddEntry(ManifestService.ManifestName, new AESEncryptionProvider(manifestIV, manifestKey).Encrypt(Encoding.UTF8.GetBytes(manifest)));
            zip.AddEntry(taxml.EntityId, new AESEncryptionProvider(docIV, docKey).Encrypt(TaxmlContent));
            zip.Save(path);
        }
    }

    /// <summary>
    /// Reads a private static string field of ZipContainer by name and returns its UTF-8 bytes, so
    /// the test never holds the value itself.
    /// </summary>
    private static byte[] Const(string name)
    {
        return Encoding.UTF8.GetBytes((string)typeof(ZipContainer).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
    }

    /// <summary>
    /// Passes only if the action throws PersistenceException with exactly this error code.
    /// </summary>
    private static void AssertCode(ContainerErrorCodes expected, Action action)
    {
        Assert.Equal(expected, Assert.Throws<PersistenceException>(action).ErrorCode);
    }
}
