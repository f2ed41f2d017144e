/*
 * Builds a unique scratch path in the container's own folder and deletes files without letting an
 * error escape; a failed delete is only logged.
 */
using System;
using System.IO;
using Intuit.Dalvevik.Map;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// File helpers for saving a container through a temporary file beside it.
    /// </summary>
    public static class ZipContainerHelper
    {
        public static string GetTempFileName(string containerPath)
        {
            // For folder\a.tax the result is folder\a.tax.<32 hex digits>.tmp, because format N
            // drops the hyphens from the Guid.
            return Path.Combine(Path.GetDirectoryName(containerPath), Path.GetFileName(containerPath) + "." + Guid.NewGuid().ToString("N") + ".tmp");
        }

        public static void TryDelete(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance().Error("FileIO.ZipContainerHelper.TryDelete " + path, ex);
            }
        }
    }
}
