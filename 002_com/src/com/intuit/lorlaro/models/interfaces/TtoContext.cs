/*
 * JSON model of many optional context values such as platform, form factor, language, offering and
 * tax year. Jackson serializes and deserializes it as com.intuit.lorlaro.models.TtoContext and
 * ignores unknown JSON properties, so extra fields do not fail parsing. isApplePayEnabled and
 * getTotalRefundAmount have default bodies, so implementers need supply only the nullable getters.
 */
namespace com.intuit.lorlaro.models.interfaces
{
    [global::com.fasterxml.jackson.databind.annotation.JsonSerialize(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { (byte)0x63, "Lcom/intuit/lorlaro/models/TtoContext, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } })]
    [global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { (byte)0x63, "Lcom/intuit/lorlaro/models/TtoContext, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } })]
    [global::com.fasterxml.jackson.annotation.JsonIgnoreProperties(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;", "ignoreUnknown", true })]
    public partial interface TtoContext
    {
        // Each getter from here down to getClientCurrentDate may return null, so callers check
        // before use.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getPriorityCode();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getPlatform();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getFormFactor();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getRecipe();
        // Typed as a string, not a boolean, so this flag arrives as text and is compared as text
        // by whoever reads it.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getAllowVerifiedMobileToBypassEmailVerification();
        // Version-like values such as this, getFuegoJSVersion, getStateIdVersion and
        // getJsonSchemaVersion are plain strings, not parsed versions.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getOfferingVersion();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getPaymentInPrintCenter();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getProdId();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getOffering();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getLang();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getFuegoJSVersion();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getStateIdVersion();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getOrigProdId();
        // Also a string-typed flag, like getAllowVerifiedMobileToBypassEmailVerification.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getEnableEmailVerificationBlockUIFlow();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getTaxYear();
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getJsonSchemaVersion();
        // Returned as raw text; no date parsing happens in this interface.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getClientCurrentDate();

        // JsonProperty pins the JSON name applePayEnabled for this is-prefixed getter.
        [global::com.fasterxml.jackson.annotation.JsonProperty(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "applePayEnabled" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        bool isApplePayEnabled();

        // A primitive int, so absence cannot be null; the default body reports 0.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        int getTotalRefundAmount();
        // Typed as Object and nullable, so its JSON can take any shape and callers must cast.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.Object getPricingSegment();

        /// <summary>The Java default methods: a context without these values has no refund and no Apple Pay.</summary>
        public static class __DefaultMethods
        {
            /// <summary>
            /// Returns false for every context; an implementation that reads the JSON value
            /// overrides it.
            /// </summary>
            public static bool isApplePayEnabled(TtoContext self)
            {
                return false;
            }

            public static int getTotalRefundAmount(TtoContext self)
            {
                return 0;
            }
        }
    }
}
