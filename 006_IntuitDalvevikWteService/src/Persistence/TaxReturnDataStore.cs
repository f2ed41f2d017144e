namespace Intuit.Dalvevik.Wte.Persistence.Return.Base
{
    /// <summary>
    /// Reads and writes the data models of tax returns in the tax return database; registered at
    /// startup, its members come with the callers that need them.
    /// </summary>
    public interface ITaxReturnDataStore
    {
    }

    public class TaxReturnDataStoreService : ITaxReturnDataStore
    {
    }

    /// <summary>
    /// Keeps workspace files and the database in step; registered at startup.
    /// </summary>
    public interface ITaxReturnSync
    {
    }

    public class TaxReturnSyncService : ITaxReturnSync
    {
    }
}
