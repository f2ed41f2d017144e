using System;
using System.IO;
using System.Security.Cryptography;

namespace Intuit.Dalvevik.Map.Security
{
    /// <summary>
    /// Signs a file, such as the product's configuration .ini, by writing the SHA-256 digest of
    /// its bytes, Base64 encoded, to a file of the same name with ".signature" appended. The
    /// installer loads this class by reflection, so it keeps a public parameterless constructor.
    /// </summary>
    public class FileSignatureHandler
    {
        /// <summary>
        /// Writes (or overwrites) filePath + ".signature"; a missing file throws
        /// FileNotFoundException.
        /// </summary>
        public void GenerateSignatureFile(string filePath)
        {
            using (SHA256 sha = SHA256.Create())
            {
                File.WriteAllText(filePath + ".signature", Convert.ToBase64String(sha.ComputeHash(File.ReadAllBytes(filePath))));
            }
        }
    }
}
