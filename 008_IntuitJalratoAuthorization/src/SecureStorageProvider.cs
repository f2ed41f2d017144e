using System;

namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents an abstraction for secure data storage and retrieval.
    /// </summary>
    /// <remarks>
    /// This class <b>must</b> be thread-safe.
    /// </remarks>
    public abstract class SecureStorageProvider
    {
        /// <summary>
        /// Attempts to acquire exclusive write access to a specific entity identified by an identifier.
        /// </summary>
        /// <param name="id">The identifier of the entity to which to acquire exclusive write access.</param>
        /// <param name="expirationDuration">The duration until the acquired write lock, if any, expires.</param>
        /// <returns>
        /// <b>true</b> if exclusive write (and, thereby, read) access to the specified entity identified by an identifier was able to be acquired; otherwise, <b>false</b>.
        /// </returns>
        /// <remarks>
        /// This method may be <b>reentrant</b>; that is, it is permissible for the implementing class to offer capabilities with regard to this method to support the same caller
        /// acquiring exclusive write access to the same entity identified by an identifier more than once.
        /// </remarks>
        public abstract bool AcquireWriteLock(string id, TimeSpan expirationDuration);

        /// <summary>
        /// Releases exclusive write access to a specific entity identified by an identifier.
        /// </summary>
        /// <param name="id">The identifier of the entity to which to acquire exclusive write access.</param>
        /// <remarks>
        /// This method is expected to be called only by the entity/thread owning the lock obtained from the 'AcquireWriteLock' method (or that has not expired).
        /// </remarks>
        public abstract void ReleaseWriteLock(string id);

        /// <summary>
        /// Saves data specified to this class and under the identifier specified to this class.
        /// </summary>
        /// <param name="id">The identifier by which the data will be saved.</param>
        /// <param name="data">The data to save to the secure storage medium.</param>
        /// <remarks>
        /// <para>
        /// This method is expected to always be called <i>after</i> an exclusive write-lock on the entity identified by the identifier specified to this 
        /// method has been acquired via the ~AcquireWriteLock~ method of this class.
        /// </para>
        /// 
        /// <para>
        /// Save actions that occur <i>outside</i> of this thread-lock acquisition/protected access mechanism implemented in <i>this</i> method may <b>not</b> be serialized with respect to read and write access from other threads.
        /// </para>
        /// </remarks>
        public abstract void SaveData(string id, byte[] data);

        /// <summary>
        /// Retrieves data from the storage medium by the specified identifier.
        /// </summary>
        /// <param name="id">The identifier by which the data to retrieve from the storage medium by.</param>
        /// <returns>
        /// The retrieved data from the storage medium by the specified identifier.
        /// </returns>
        /// <remarks>
        /// <para>
        /// This method is expected to always be called <i>after</i> an exclusive write-lock on the entity identified by the identifier specified to this 
        /// method has been acquired via the ~AcquireWriteLock~ method of this class.
        /// </para>
        /// 
        /// <para>
        /// Retrieve actions that occur <i>outside</i> of this thread-lock acquisition/protected access mechanism implemented in <i>this</i> method may <b>not</b> be serialized with respect to write and read access from other threads.
        /// </para>
        /// </remarks>
        public abstract byte[] RetrieveData(string id);

        /// <summary> 
        /// Deletes data from the storage medium by the specified identifier.
        /// </summary>
        /// <param name="id">The identifier by which the data belongs to delete from the storage medium.</param>
        /// <remarks>
        /// <para>
        /// This method is expected to always be called <i>after</i> an exclusive write-lock on the entity identified by the identifier specified to this 
        /// method has been acquired via the ~AcquireWriteLock~ method of this class.
        /// </para>
        /// 
        /// <para>
        /// Delete actions that occur <i>outside</i> of this thread-lock acquisition/protected access mechanism implemented in <i>this</i> method may <b>not</b> be serialized with respect to write and read access from other threads.
        /// </para>
        /// </remarks>
        public abstract void DeleteData(string id);
    }
}
