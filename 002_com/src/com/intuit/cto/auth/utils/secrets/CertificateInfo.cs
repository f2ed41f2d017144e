/*
 * Produces identifying text for certificates and dates. getSHA1 builds a SHA1 over the
 * certificate's encoded bytes and returns its hex string, logging the inputs through
 * PrivateKeyInfo.debugSha1Log. getSHA1Fingerprint passes that hex string to
 * HexStringUtils.toColonatedString. iso8601 separately renders a Date as UTC text. The static
 * logger is set in the static constructor before any method here can run.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.hash.utils;
using IKVM.Attributes;

#pragma warning disable 109


namespace com.intuit.cto.auth.utils.secrets {
    
    
    public class CertificateInfo : java.lang.Object {
        
        /// <summary>
        /// Used by getSHA1 only as an argument to PrivateKeyInfo.debugSha1Log, not for logging
        /// directly in this class.
        /// </summary>
        internal static org.slf4j.Logger log;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.security.cert.CertificateEncodingException"})]
        [LineNumberTable(new byte[] {
                22, 99, 98, 103, 99, 134, 108, 119})]
        [javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
        public static string getSHA1([javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
                                     java.security.cert.Certificate cert) {
            // A null certificate gives null, while a certificate whose encoding is null gives the
            // empty string, so callers can tell the two cases apart.
            if (cert == null) {
                return null;
            }
            // getEncoded can throw CertificateEncodingException; it is not caught, so it reaches
            // the caller of getSHA1 or getSHA1Fingerprint.
            byte[] array = cert.getEncoded();
            if (array == null) {
                return "";
            }
            string text = new SHA1(array).getHexString();
            com.intuit.cto.auth.utils.secrets.PrivateKeyInfo.debugSha1Log(log, "type", cert.getType(), array, text);
            return text;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                113, 112, 103})]
        [javax.annotation.NonnullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/Nonnull;"})]
        internal static string iso8601([javax.annotation.NonnullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/Nonnull;"})]
                                       java.util.Date date) {
            // Fixing the calendar to UTC makes the output independent of the default time zone,
            // which matches the literal Z suffix in the pattern.
            java.util.Calendar instance = java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone("UTC"));
            instance.setTime(date);
            // %1$tF prints the date part as year-month-day and %<tT reuses the same argument for
            // hours:minutes:seconds, giving the shape yyyy-MM-ddTHH:mm:ssZ with no fractional
            // seconds.
            return global::java.lang.String.format("%1$tFT%<tTZ", new object[] { instance });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.security.cert.CertificateEncodingException"})]
        [LineNumberTable(new byte[] {
                42, 99, 98})]
        [javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
        public static string getSHA1Fingerprint([javax.annotation.CheckForNullAttribute(new object[] {
                (byte)64, 
                "Ljavax/annotation/CheckForNull;"})]
                                                java.security.cert.Certificate cert) {
            if (cert == null) {
                return null;
            }
            // When the encoding was null, getSHA1 returns the empty string and that empty string
            // is what toColonatedString receives.
            return com.intuit.cto.general.lang.utils.@string.HexStringUtils.toColonatedString(getSHA1(cert));
        }
        
        [LineNumberTable(63)]
        static CertificateInfo() {
            log = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<com.intuit.cto.auth.utils.secrets.CertificateInfo>.Value);
        }
    }
}
