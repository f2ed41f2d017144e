/*
 * Encrypts and decrypts whole byte arrays with AES. On the first call, the AES key and IV are
 * derived once by PBKDF2 from the stored key and IV bytes, and every later call reuses them.
 * Encrypt and Decrypt both go through Transform, which wraps any failure in an
 * EncryptionProviderException.
 */
using System;
using System.Security.Cryptography;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Common;

namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// AES (CBC, PKCS7) over the container's documents. The AES key and IV are derived by PBKDF2
    /// from the given key, salted with the given IV bytes.
    /// </summary>
    public class AESEncryptionProvider
    {
        private const int AesBlockSize = 16;
        private const int Aes128KeySize = 16;

        private readonly byte[] iv;
        private readonly byte[] key;
        private byte[] aesKey;
        private byte[] aesIV;

        public AESEncryptionProvider(byte[] iv, byte[] key)
        {
            this.iv = iv;
            this.key = key;
        }

        public byte[] Encrypt(byte[] content)
        {
            return this.Transform(content, true);
        }

        public byte[] Decrypt(byte[] content)
        {
            return this.Transform(content, false);
        }

        private byte[] Transform(byte[] content, bool encrypt)
        {
            try
            {
                // Derivation runs only on the first call, so the key size is fixed then; a later
                // change of Is256BitEncryption does not affect this instance.
                if (this.aesKey == null)
                {
                    using (var deriveBytes = new Rfc2898DeriveBytes(this.key, this.iv, EncryptionKeyConst.Pbkdf2_Iterations))
                    {
                        // The key bytes are drawn from the PBKDF2 stream before the IV bytes, so
                        // swapping these two calls would yield a different key and IV and break
                        // decryption of content already saved.
                        this.aesKey = deriveBytes.GetBytes(CryptoConfiguration.Is256BitEncryption ? EncryptionKeyConst.Pbkdf2_Key_Size : Aes128KeySize);
                        this.aesIV = deriveBytes.GetBytes(AesBlockSize);
                    }
                }

                using (Aes aes = Aes.Create())
                using (ICryptoTransform transform = encrypt ? aes.CreateEncryptor(this.aesKey, this.aesIV) : aes.CreateDecryptor(this.aesKey, this.aesIV))
                {
                    // The whole content goes through one final-block call: encryption adds the
                    // PKCS7 padding and decryption strips it.
                    return transform.TransformFinalBlock(content, 0, content.Length);
                }
            }
            catch (Exception ex)
            {
                throw new EncryptionProviderException(ex.Message, ex);
            }
        }
    }
}
