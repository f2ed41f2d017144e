/*
 * Holds a JSON content type and HTTP header strings; entries containing {0} are composite format
 * templates for string.Format.
 */
namespace Intuit.Dalvevik.Wte.Common
{
    public static class HttpBindingConst
    {
        // The contentType needs to be passed as parameter in the request
        public const string ContentType_Json = "application/json";
        /// <summary>
        /// Formatting with a token "abc" yields "Authorization: Bearer abc".
        /// </summary>
        public const string Authorization_Bearer = "Authorization: Bearer {0}";
        public const string Intuit_Locale_en_US = "intuit_locale:en_US";
        public const string Intuit_Originating_IP = "intuit_originatingip:{0}";
        public const string Intuit_TID = "Intuit_tid: {0}";
        public const string Host = "Host: {0}";
        public const string Guest_Auth_Id = "guest-shopper-id: {0}";
    }
}
