using System.Collections.Generic;

namespace Intuit.Dalvevik.Wte.Persistence.Return.Base
{
    /// <summary>
    /// Reads and writes the data models of tax returns in the tax return database.
    /// </summary>
    public interface ITaxReturnDataStore
    {
        void Write(string taxReturnId, string model, string data);
        string Read(string taxReturnId, string model);
    }

    public class TaxReturnDataStoreService : ITaxReturnDataStore
    {
        private readonly Dictionary<string, string> myModels = new Dictionary<string, string>();

        public void Write(string taxReturnId, string model, string data)
        {
            lock (myModels)
            {
                myModels[taxReturnId + "/" + model] = data;
            }
        }

        public string Read(string taxReturnId, string model)
        {
            string data;
            lock (myModels)
            {
                return myModels.TryGetValue(taxReturnId + "/" + model, out data) ? data : null;
            }
        }
    }

    /// <summary>
    /// Keeps workspace files and the database in step: the files changed since the last sync.
    /// </summary>
    public interface ITaxReturnSync
    {
        void MarkChanged(string workspaceFile);
        IList<string> TakeChanges();
    }

    public class TaxReturnSyncService : ITaxReturnSync
    {
        private readonly List<string> myChanged = new List<string>();

        public void MarkChanged(string workspaceFile)
        {
            lock (myChanged)
            {
                if (!myChanged.Contains(workspaceFile)) myChanged.Add(workspaceFile);
            }
        }

        public IList<string> TakeChanges()
        {
            lock (myChanged)
            {
                var changes = new List<string>(myChanged);
                myChanged.Clear();
                return changes;
            }
        }
    }
}
