/*
 * Lists why a container operation can fail. PersistenceException carries one as its ErrorCode and
 * uses its enum name as the message when no other is given.
 */
namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// Why a container operation failed.
    /// </summary>
    public enum ContainerErrorCodes
    {
        FilePathEmpty,
        ContainerNotOpen,
        DocumentNotFound,
        FileNotFoundError,
        DirectoryNotFoundError,
        AccessDenied,
        CorruptContainer,
        ContainerLoadError,
        ContainerLoadInvalidXSDError,
        EncryptionError,
        DecryptionError,
        ContainerSaveError,
        ContainerSaveFileLockError,
        ContainerSaveErrorDiskNoSpace,
        ContainerSaveDiskFileCorruptError,
        ContainerSaveGenericFileIOError
    }
}
