using System.Linq;
using System.Security.Cryptography;
using Intuit.Dalvevik.Wte.Common;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// Kept in the manifest of a password-protected container; its presence marks the protection.
    /// It holds a salt and the key that PBKDF2 derives from the password with it, which tells the
    /// right password from a wrong one.
    /// </summary>
    public class SecurityData
    {
        public SecurityData()
        {
        }

        public SecurityData(string password)
        {
            Salt = new byte[16];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(Salt);
            }
            PasswordKey = DeriveKey(password, Salt);
        }

        public byte[] Salt { get; set; }

        public byte[] PasswordKey { get; set; }

        public bool IsPassword(string password)
        {
            return Salt != null && PasswordKey != null && DeriveKey(password, Salt).SequenceEqual(PasswordKey);
        }

        private static byte[] DeriveKey(string password, byte[] salt)
        {
            using (var deriveBytes = new Rfc2898DeriveBytes(password, salt, EncryptionKeyConst.Pbkdf2_Iterations))
            {
                return deriveBytes.GetBytes(EncryptionKeyConst.Pbkdf2_Key_Size);
            }
        }
    }
}
