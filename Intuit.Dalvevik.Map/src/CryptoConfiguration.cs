namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// The keys of the tax-return container (the values are placeholders) and the AES key length of this session.
    /// </summary>
    public static class CryptoConfiguration
    {
        public const string Manifest_Key = "<MANIFEST_KEY>";
        public const string Contingnecy_Manifest_Key = "<CONTINGENCY_MANIFEST_KEY>";
        public const string Contingnecy_TAXML_NonPassword_KEY = "<CONTINGENCY_TAXML_NONPASSWORD_KEY>";

        /// <summary>
        /// 256-bit keys unless the session falls back to 128-bit ones.
        /// </summary>
        public static bool Is256BitEncryption { get; set; } = true;
    }
}
