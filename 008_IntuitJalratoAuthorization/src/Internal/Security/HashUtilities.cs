/*
 * Hashes a password with SHA-512 over a random 32-byte salt placed before the password's UTF-8
 * bytes, and checks a password by hashing it again with the same salt. The caller keeps the salt
 * and the 64-byte hash together, because validation needs both.
 */
namespace Intuit.Jalrato.Authorization.Internal.Security
{
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Salted SHA-512 of the password, kept so that a user can sign in offline.
    /// </summary>
    internal static class HashUtilities
    {
        internal static byte[] GenerateSalt()
        {
            var salt = new byte[32];
            using (var random = RandomNumberGenerator.Create())
            {
                // The salt comes from the cryptographic random generator, so two hashes of one
                // password differ.
                random.GetBytes(salt);
            }
            return salt;
        }

        internal static byte[] GenerateSha512Hash(string password, byte[] salt)
        {
            using (var sha512 = SHA512.Create())
            {
                // The salt comes first: the input is salt followed by UTF8(password), so the order
                // must match between storing and checking.
                return sha512.ComputeHash(salt.Concat(Encoding.UTF8.GetBytes(password)).ToArray());
            }
        }

        internal static bool ValidateSha512Hash(string password, byte[] salt, byte[] saltedPasswordHash)
        {
            // If any input is null the check returns false rather than throwing.
            if (password == null || salt == null || saltedPasswordHash == null)
            {
                return false;
            }
            // SequenceEqual compares byte by byte, so the lengths and every byte must match.
            return GenerateSha512Hash(password, salt).SequenceEqual(saltedPasswordHash);
        }
    }
}
