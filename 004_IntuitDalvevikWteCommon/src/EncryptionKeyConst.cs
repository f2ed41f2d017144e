/*
 * Holds PBKDF2 settings: an iteration count and a derived key size.
 */
namespace Intuit.Dalvevik.Wte.Common
{
    public static class EncryptionKeyConst
    {
        public const int Pbkdf2_Iterations = 100000;
        public const int Pbkdf2_Key_Size = 32;
    }
}
