using System;
using System.Security.Cryptography;
using System.Text;
using Intuit.Dalvevik.Map;
using Intuit.Dalvevik.Wte.Kernel.Config;

namespace Intuit.Dalvevik.Wte.Service.Security
{
    public static class Encryption
    {
        public static string ToBase64String(byte[] data)
        {
            return Convert.ToBase64String(data);
        }

        public static byte[] SHA256Hashing(string text)
        {
            using (var sha = SHA256.Create())
            {
                return sha.ComputeHash(Encoding.UTF8.GetBytes(text));
            }
        }
    }

    /// <summary>
    /// RSA-OAEP encryption for a partner with its public key (RSA key XML) of the production or
    /// pre-production environment, which the product's URL configuration supplies.
    /// </summary>
    public class CryptoManagerService
    {
        public const string ProdPublicKeyKey = "Partner.RsaOaepPublicKey";

        public const string PreProdPublicKeyKey = "Partner.RsaOaepPublicKey.PreProd";

        public string GetRsaOaepPublicKey(bool isPreProd)
        {
            string key = ConfigManager.GetString(ConfigConst.ProductUrlConfiguration, isPreProd ? PreProdPublicKeyKey : ProdPublicKeyKey, null);
            if (string.IsNullOrEmpty(key))
            {
                throw new InvalidOperationException("No RSA public key is configured for " + (isPreProd ? "pre-production" : "production"));
            }
            return key;
        }

        /// <summary>
        /// The text encrypted with the environment's public key, in base64.
        /// </summary>
        public string RSA_OAEP_Encryption(string data, bool isPreProd)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(GetRsaOaepPublicKey(isPreProd));
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(data), true));
            }
        }
    }
}
