using System;
using Intuit.Dalvevik.Wte.Service.Security;

namespace Intuit.Dalvevik.Wte.Service.MachineIdentification
{
    /// <summary>
    /// This computer's id: a hash of the machine name and the user's domain, stable across runs.
    /// </summary>
    public static class MachineIDUtility
    {
        public static readonly string MACHINE_ID = Compute();

        private static string Compute()
        {
            byte[] hash = Encryption.SHA256Hashing(Environment.MachineName + "|" + Environment.UserDomainName);
            return BitConverter.ToString(hash, 0, 16).Replace("-", string.Empty);
        }
    }
}
