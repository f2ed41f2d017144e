/*
 * Loads the localized message bundle for the 1040 topic from a language tag; the topic controller
 * uses it for default filer names.
 */
#pragma warning disable 109
namespace com.intuit.dalvevik.fuego.topic.returntype_irs1040.util {
    public partial class NlsLoader : global::java.lang.Object {
        private const string BASE_NAME = "com/intuit/dalvevik/fuego/topic/returntype_irs1040/nls/messages";
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID __callerID;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 154, 103, 113 })]
        public static global::java.util.ResourceBundle loadNlsBundle(string locale) {
            // Locale.forLanguageTag turns a tag such as "en-us" into English, United States.
            // getBundle then falls back through less specific and default locales, and throws
            // MissingResourceException if no bundle exists under BASE_NAME.
            global::java.util.Locale loc = global::java.util.Locale.forLanguageTag(locale);
            // The bundle is looked up by its resource path beside this code.
            return global::java.util.ResourceBundle.getBundle(BASE_NAME, loc);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 6)]
        public NlsLoader() {
        }
    }
}
