/*
 * Immutable value type holding seventeen optional strings, two primitives (applePayEnabled,
 * totalRefundAmount) and an untyped pricingSegment, mapped to and from JSON by Jackson. Instances
 * come from Builder.build, copyOf, fromJson, or the with* methods, which copy every field through
 * the private all-values constructor and return the same instance when nothing changes. The
 * builder constructor fills the two primitives through InitShim: flagged builder values are stored
 * as given, unset ones are computed once from the interface's default methods, and a cycle between
 * those computations throws IllegalStateException. Json is a mutable holder that Jackson fills
 * before fromJson copies its non-null values into a Builder.
 */
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.databind.annotation;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.models
{
    /// <summary>
    /// Parameters are non-null unless marked Nullable, which every field-related parameter here is.
    /// ignoreUnknown makes Jackson skip JSON properties that have no matching setter on
    /// deserialization instead of failing.
    /// </summary>
    [ParametersAreNonnullByDefault]
    [JsonIgnoreProperties(ignoreUnknown = true)]
    public sealed class TtoContext : java.lang.Object, com.intuit.lorlaro.models.interfaces.TtoContext
    {
        /// <summary>
        /// The seventeen string fields and pricingSegment have no "is set" tracking. Null is the
        /// only way to say a value is absent, and builder, with* methods, equals and hashCode all
        /// treat null as an ordinary value.
        /// </summary>
        [Nullable]
        private string priorityCode;
        [Nullable]
        private string platform;
        [Nullable]
        private string formFactor;
        [Nullable]
        private string recipe;
        [Nullable]
        private string allowVerifiedMobileToBypassEmailVerification;
        [Nullable]
        private string offeringVersion;
        [Nullable]
        private string paymentInPrintCenter;
        [Nullable]
        private string prodId;
        [Nullable]
        private string offering;
        [Nullable]
        private string lang;
        [Nullable]
        private string fuegoJSVersion;
        [Nullable]
        private string stateIdVersion;
        [Nullable]
        private string origProdId;
        [Nullable]
        private string enableEmailVerificationBlockUIFlow;
        [Nullable]
        private string taxYear;
        [Nullable]
        private string jsonSchemaVersion;
        [Nullable]
        private string clientCurrentDate;
        /// <summary>
        /// Unlike the strings, this primitive has no null state. When the builder never set it, the
        /// constructor fills it from the interface's default isApplePayEnabled rather than leaving
        /// false.
        /// </summary>
        private bool applePayEnabled;
        /// <summary>
        /// Filled the same way as applePayEnabled: the builder's value when flagged, otherwise the
        /// interface's default getTotalRefundAmount. A builder value of 0 still counts as set.
        /// </summary>
        private int totalRefundAmount;
        /// <summary>
        /// Typed as object, so its equality and hash rely on whatever type Jackson or the caller
        /// stored here.
        /// </summary>
        [Nullable]
        private object pricingSegment;
        /// <summary>
        /// Non-null only while the builder constructor runs. The two primitive getters read it once
        /// into a local and, when it is non-null, route to the shim so that default-method
        /// initializers see consistent values. NonSerialized keeps it out of serialized state.
        /// </summary>
        [System.NonSerialized]
        private volatile TtoContext.InitShim initShim;
        /// <summary>
        /// The shim's stage fields use these values as plain literals: -1 while a default is being
        /// computed, 0 before it starts, 1 once a value is stored.
        /// </summary>
        private const int STAGE_INITIALIZING = -1;
        private const int STAGE_UNINITIALIZED = 0;
        private const int STAGE_INITIALIZED = 1;
        #region Constructor

        /// <summary>
        /// Static bridge so the nested InitShim can invoke the private isApplePayEnabledInitialize
        /// on its owner. It runs only when the shim finds the stage at 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.LineNumberTable(24)]
        internal static bool callIsApplePayEnabledInitialize(TtoContext context)
        {
            return context.isApplePayEnabledInitialize();
        }

        /// <summary>
        /// Bridge for getTotalRefundAmountInitialize, called by InitShim.getTotalRefundAmount only
        /// at stage 0; the shim caches the result so the default runs at most once per
        /// construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.LineNumberTable(24)]
        internal static int callGetTotalRefundAmountInitialize(TtoContext context)
        {
            return context.getTotalRefundAmountInitialize();
        }

        /// <summary>
        /// Used by Builder.build through the SyntheticAccess overload. Strings and pricingSegment
        /// are copied straight from the builder; the two primitives pass through the shim so unset
        /// ones can be derived from interface defaults that may read the other fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 232, 160, 77, 244, 159, 180, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 104, 147, 104, 147, 115, 115, 110 })]
        private TtoContext(TtoContext.Builder builder)
        {
            // Installed before any field is assigned, so any call to isApplePayEnabled or
            // getTotalRefundAmount made while this constructor runs goes to the shim instead of
            // reading a primitive field that still holds its zero default.
            initShim = new TtoContext.InitShim(this, default(TtoContext.SyntheticAccess));
            // Full fence after publishing the shim, so the shim reference is in place before the
            // field writes that follow.
            System.Threading.Thread.MemoryBarrier();
            // Every reference field is assigned before the primitives are resolved, because the
            // default-method initializers receive this partly built object and may read these
            // values through its getters.
            priorityCode = TtoContext.Builder.priorityCodeOf(builder);
            platform = TtoContext.Builder.platformOf(builder);
            formFactor = TtoContext.Builder.formFactorOf(builder);
            recipe = TtoContext.Builder.recipeOf(builder);
            allowVerifiedMobileToBypassEmailVerification = TtoContext.Builder.allowVerifiedMobileToBypassEmailVerificationOf(builder);
            offeringVersion = TtoContext.Builder.offeringVersionOf(builder);
            paymentInPrintCenter = TtoContext.Builder.paymentInPrintCenterOf(builder);
            prodId = TtoContext.Builder.prodIdOf(builder);
            offering = TtoContext.Builder.offeringOf(builder);
            lang = TtoContext.Builder.langOf(builder);
            fuegoJSVersion = TtoContext.Builder.fuegoJSVersionOf(builder);
            stateIdVersion = TtoContext.Builder.stateIdVersionOf(builder);
            origProdId = TtoContext.Builder.origProdIdOf(builder);
            enableEmailVerificationBlockUIFlow = TtoContext.Builder.enableEmailVerificationBlockUIFlowOf(builder);
            taxYear = TtoContext.Builder.taxYearOf(builder);
            jsonSchemaVersion = TtoContext.Builder.jsonSchemaVersionOf(builder);
            clientCurrentDate = TtoContext.Builder.clientCurrentDateOf(builder);
            pricingSegment = TtoContext.Builder.pricingSegmentOf(builder);
            // Only builder values with their bit in optBits are seeded. Seeding sets the shim
            // stage to 1, so the default initializer for that attribute is never run.
            if (TtoContext.Builder.isApplePayEnabledSetOf(builder))
            {
                initShim.isApplePayEnabled(TtoContext.Builder.isApplePayEnabledOf(builder));
            }
            // Example: builder().totalRefundAmount(0).build() seeds 0 here, and the read below
            // returns 0 without consulting the default getTotalRefundAmount.
            if (TtoContext.Builder.totalRefundAmountSetOf(builder))
            {
                initShim.totalRefundAmount(TtoContext.Builder.totalRefundAmountOf(builder));
            }
            // Reads resolve in this order. An unseeded attribute runs its default now; if the
            // applePayEnabled default in turn asks for the refund amount, that value is computed
            // inside this call and the next line just returns the cached shim value.
            applePayEnabled = initShim.isApplePayEnabled();
            totalRefundAmount = initShim.getTotalRefundAmount();
            // From here on the public getters read the fields directly. The with* methods and
            // equals rely on that, since they read the fields and not the shim.
            initShim = null;
            // Full fence so the nulled shim and all assigned fields are visible before the
            // reference leaves the constructor.
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Reached only through callGetTotalRefundAmountInitialize from the shim at stage 0, with
        /// the shim's stage already set to -1 so re-entry is detected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(174)]
        private int getTotalRefundAmountInitialize()
        {
            // Delegates to the interface's default, passing this partly built instance. By the
            // time it can run, all string fields and pricingSegment are already assigned, but the
            // two primitive fields are not.
            return com.intuit.lorlaro.models.interfaces.TtoContext.__DefaultMethods.getTotalRefundAmount(this);
        }

        /// <summary>
        /// Reached only through callIsApplePayEnabledInitialize; the returned value is cached in
        /// the shim and later copied into applePayEnabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(170)]
        private bool isApplePayEnabledInitialize()
        {
            // Same as for the refund amount.
            return com.intuit.lorlaro.models.interfaces.TtoContext.__DefaultMethods.isApplePayEnabled(this);
        }

        /// <summary>
        /// All-values constructor used by every with* method. No default initializer runs here, so
        /// values already derived for the two primitives on the source instance are carried over
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 67, 232, 91, 239, 38, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 103, 104, 104, 110 })]
        private TtoContext(
                    [Nullable]
                    string priorityCode,
                    [Nullable]
                    string platform,
                    [Nullable]
                    string formFactor,
                    [Nullable]
                    string recipe,
                    [Nullable]
                    string allowVerifiedMobileToBypassEmailVerification,
                    [Nullable]
                    string offeringVersion,
                    [Nullable]
                    string paymentInPrintCenter,
                    [Nullable]
                    string prodId,
                    [Nullable]
                    string offering,
                    [Nullable]
                    string lang,
                    [Nullable]
                    string fuegoJSVersion,
                    [Nullable]
                    string stateIdVersion,
                    [Nullable]
                    string origProdId,
                    [Nullable]
                    string enableEmailVerificationBlockUIFlow,
                    [Nullable]
                    string taxYear,
                    [Nullable]
                    string jsonSchemaVersion,
                    [Nullable]
                    string clientCurrentDate,
                    bool isApplePayEnabled,
                    int totalRefundAmount,
                    [Nullable]
                    object pricingSegment)
        {
            int num = isApplePayEnabled ? 1 : 0;
            // While the shim is set, the getters would route to it, but nothing in this body calls
            // a getter before it is cleared, so the given values are stored exactly as passed.
            initShim = new TtoContext.InitShim(this, default(TtoContext.SyntheticAccess));
            this.priorityCode = priorityCode;
            this.platform = platform;
            this.formFactor = formFactor;
            this.recipe = recipe;
            this.allowVerifiedMobileToBypassEmailVerification = allowVerifiedMobileToBypassEmailVerification;
            this.offeringVersion = offeringVersion;
            this.paymentInPrintCenter = paymentInPrintCenter;
            this.prodId = prodId;
            this.offering = offering;
            this.lang = lang;
            this.fuegoJSVersion = fuegoJSVersion;
            this.stateIdVersion = stateIdVersion;
            this.origProdId = origProdId;
            this.enableEmailVerificationBlockUIFlow = enableEmailVerificationBlockUIFlow;
            this.taxYear = taxYear;
            this.jsonSchemaVersion = jsonSchemaVersion;
            this.clientCurrentDate = clientCurrentDate;
            this.applePayEnabled = num != 0;
            this.totalRefundAmount = totalRefundAmount;
            this.pricingSegment = pricingSegment;
            // Clearing the shim and fencing lets the getters read the plain fields and publishes
            // the fully assigned instance.
            initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }
        #endregion

        #region Method

        /// <summary>
        /// Compares all twenty fields in declaration order and stops at the first difference.
        /// Strings and pricingSegment use Objects.equals, so two nulls match; the primitives
        /// compare by value. The shim is not part of equality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 113, 127, 3, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 115, 115, 191, 16, 235, 45 })]
        private bool equalTo(
                    TtoContext
                      another)
        {
            // Example: two instances differing only in lang ("en" against null) fail at the lang
            // check and return false without looking at later fields.
            return (!java.util.Objects.equals(priorityCode, another.priorityCode) || !java.util.Objects.equals(platform, another.platform) || !java.util.Objects.equals(formFactor, another.formFactor) || !java.util.Objects.equals(recipe, another.recipe) || !java.util.Objects.equals(allowVerifiedMobileToBypassEmailVerification, another.allowVerifiedMobileToBypassEmailVerification) || !java.util.Objects.equals(offeringVersion, another.offeringVersion) || !java.util.Objects.equals(paymentInPrintCenter, another.paymentInPrintCenter) || !java.util.Objects.equals(prodId, another.prodId) || !java.util.Objects.equals(offering, another.offering) || !java.util.Objects.equals(lang, another.lang) || !java.util.Objects.equals(fuegoJSVersion, another.fuegoJSVersion) || !java.util.Objects.equals(stateIdVersion, another.stateIdVersion) || !java.util.Objects.equals(origProdId, another.origProdId) || !java.util.Objects.equals(enableEmailVerificationBlockUIFlow, another.enableEmailVerificationBlockUIFlow) || !java.util.Objects.equals(taxYear, another.taxYear) || !java.util.Objects.equals(jsonSchemaVersion, another.jsonSchemaVersion) || !java.util.Objects.equals(clientCurrentDate, another.clientCurrentDate) || applePayEnabled != another.applePayEnabled || totalRefundAmount != another.totalRefundAmount || !java.util.Objects.equals(pricingSegment, another.pricingSegment) ? 0 : 1) != 0;
        }

        /// <summary>
        /// Each call returns a new builder with every value null or zero and no optBits set. The
        /// argument is default(SyntheticAccess), which is null for a class, and only picks the
        /// internal constructor overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1323)]
        public static TtoContext.Builder builder()
        {
            return new TtoContext.Builder(default(TtoContext.SyntheticAccess));
        }

        /// <summary>
        /// String getters are plain field reads. The JsonProperty names are the keys Jackson writes
        /// on serialization and match the Json setter names used on the way back in.
        /// </summary>
        [JsonProperty("priorityCode")]
        [Nullable]
        public string getPriorityCode()
        {
            return priorityCode;
        }

        [JsonProperty("platform")]
        [Nullable]
        public string getPlatform()
        {
            return platform;
        }

        [JsonProperty("formFactor")]
        [Nullable]
        public string getFormFactor()
        {
            return formFactor;
        }

        [JsonProperty("recipe")]
        [Nullable]
        public string getRecipe()
        {
            return recipe;
        }

        [JsonProperty("allowVerifiedMobileToBypassEmailVerification")]
        [Nullable]
        public string getAllowVerifiedMobileToBypassEmailVerification()
        {
            return allowVerifiedMobileToBypassEmailVerification;
        }

        [JsonProperty("offeringVersion")]
        [Nullable]
        public string getOfferingVersion()
        {
            return offeringVersion;
        }

        [JsonProperty("paymentInPrintCenter")]
        [Nullable]
        public string getPaymentInPrintCenter()
        {
            return paymentInPrintCenter;
        }

        [JsonProperty("prodId")]
        [Nullable]
        public string getProdId()
        {
            return prodId;
        }

        [JsonProperty("offering")]
        [Nullable]
        public string getOffering()
        {
            return offering;
        }

        [JsonProperty("lang")]
        [Nullable]
        public string getLang()
        {
            return lang;
        }

        [JsonProperty("fuegoJSVersion")]
        [Nullable]
        public string getFuegoJSVersion()
        {
            return fuegoJSVersion;
        }

        [JsonProperty("stateIdVersion")]
        [Nullable]
        public string getStateIdVersion()
        {
            return stateIdVersion;
        }

        [JsonProperty("origProdId")]
        [Nullable]
        public string getOrigProdId()
        {
            return origProdId;
        }

        [JsonProperty("enableEmailVerificationBlockUIFlow")]
        [Nullable]
        public string getEnableEmailVerificationBlockUIFlow()
        {
            return enableEmailVerificationBlockUIFlow;
        }

        [JsonProperty("taxYear")]
        [Nullable]
        public string getTaxYear()
        {
            return taxYear;
        }

        [JsonProperty("jsonSchemaVersion")]
        [Nullable]
        public string getJsonSchemaVersion()
        {
            return jsonSchemaVersion;
        }

        [JsonProperty("clientCurrentDate")]
        [Nullable]
        public string getClientCurrentDate()
        {
            return clientCurrentDate;
        }

        /// <summary>
        /// Reads the volatile shim once into a local so the null check and the call use the same
        /// reference. During builder construction this may run the default initializer; afterwards
        /// it returns the field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 222, 105, 99, 104, 6 })]
        [JsonProperty("applePayEnabled")]
        public bool isApplePayEnabled()
        {
            TtoContext.InitShim initShim = this.initShim;
            return initShim == null ? this.applePayEnabled : initShim.isApplePayEnabled();
        }

        /// <summary>
        /// Same pattern as isApplePayEnabled. If a default initializer calls this while the refund
        /// amount is itself being computed, the shim throws the cycle error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 160, 234, 105, 99, 104, 6 })]
        [JsonProperty("totalRefundAmount")]
        public int getTotalRefundAmount()
        {
            TtoContext.InitShim initShim = this.initShim;
            return initShim == null ? this.totalRefundAmount : initShim.getTotalRefundAmount();
        }

        /// <summary>
        /// Returns the stored reference itself; nothing here copies or wraps it.
        /// </summary>
        [JsonProperty("pricingSegment")]
        [Nullable]
        public object getPricingSegment()
        {
            return pricingSegment;
        }

        /// <summary>
        /// Template for the string with* methods: unchanged values return this, otherwise a full
        /// copy is built with the one field replaced. Example: withPriorityCode("A") on an instance
        /// whose priorityCode is "A" returns the same reference; "B" returns a new instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 0, 112 })]
        public TtoContext withPriorityCode(
                    [Nullable]
                    string
                      priorityCode)
        {
            // Objects.equals treats null and null as equal, so passing null to an instance whose
            // value is already null also returns this.
            if (java.util.Objects.equals(this.priorityCode, priorityCode))
            {
                return this;
            }

            // Every other field, including the already resolved primitives, is copied as is
            // through the all-values constructor, so no default initializer runs for the new
            // instance.
            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 31, 112 })]
        public TtoContext withPlatform(
                    [Nullable]
                    string
                      platform)
        {
            // Passing null clears platform in the copy; there is no separate unset operation.
            if (java.util.Objects.equals(this.platform, platform))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 62, 112 })]
        public TtoContext withFormFactor(
                    [Nullable]
                    string
                      formFactor)
        {
            if (java.util.Objects.equals(this.formFactor, formFactor))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 93, 112 })]
        public TtoContext withRecipe(
                    [Nullable]
                    string
                      recipe)
        {
            if (java.util.Objects.equals(this.recipe, recipe))
            {
                return this;
            }

            // The copy is a new object; the receiver is left unchanged, so earlier references keep
            // seeing the old recipe.
            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 124, 112 })]
        public TtoContext withAllowVerifiedMobileToBypassEmailVerification(
                    [Nullable]
                    string
                      allowVerifiedMobileToBypassEmailVerification)
        {
            if (java.util.Objects.equals(this.allowVerifiedMobileToBypassEmailVerification, allowVerifiedMobileToBypassEmailVerification))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 155, 112 })]
        public TtoContext withOfferingVersion(
                    [Nullable]
                    string
                      offeringVersion)
        {
            if (java.util.Objects.equals(this.offeringVersion, offeringVersion))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 186, 112 })]
        public TtoContext withPaymentInPrintCenter(
                    [Nullable]
                    string
                      paymentInPrintCenter)
        {
            if (java.util.Objects.equals(this.paymentInPrintCenter, paymentInPrintCenter))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 217, 112 })]
        public TtoContext withProdId(
                    [Nullable]
                    string
                      prodId)
        {
            if (java.util.Objects.equals(this.prodId, prodId))
            {
                return this;
            }

            // Same check-then-copy shape as withPriorityCode; callers should not assume a new
            // reference is returned.
            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 161, 248, 112 })]
        public TtoContext withOffering(
                    [Nullable]
                    string
                      offering)
        {
            if (java.util.Objects.equals(this.offering, offering))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 23, 112 })]
        public TtoContext withLang(
                    [Nullable]
                    string
                      lang)
        {
            if (java.util.Objects.equals(this.lang, lang))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 54, 112 })]
        public TtoContext withFuegoJSVersion(
                    [Nullable]
                    string
                      fuegoJSVersion)
        {
            if (java.util.Objects.equals(this.fuegoJSVersion, fuegoJSVersion))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 85, 112 })]
        public TtoContext withStateIdVersion(
                    [Nullable]
                    string
                      stateIdVersion)
        {
            if (java.util.Objects.equals(this.stateIdVersion, stateIdVersion))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 116, 112 })]
        public TtoContext withOrigProdId(
                    [Nullable]
                    string
                      origProdId)
        {
            if (java.util.Objects.equals(this.origProdId, origProdId))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 147, 112 })]
        public TtoContext withEnableEmailVerificationBlockUIFlow(
                    [Nullable]
                    string
                      enableEmailVerificationBlockUIFlow)
        {
            if (java.util.Objects.equals(this.enableEmailVerificationBlockUIFlow, enableEmailVerificationBlockUIFlow))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 178, 112 })]
        public TtoContext withTaxYear(
                    [Nullable]
                    string
                      taxYear)
        {
            if (java.util.Objects.equals(this.taxYear, taxYear))
            {
                return this;
            }

            // taxYear is a free string here; nothing in this method parses or checks its format.
            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 209, 112 })]
        public TtoContext withJsonSchemaVersion(
                    [Nullable]
                    string
                      jsonSchemaVersion)
        {
            if (java.util.Objects.equals(this.jsonSchemaVersion, jsonSchemaVersion))
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 240, 112 })]
        public TtoContext withClientCurrentDate(
                    [Nullable]
                    string
                      clientCurrentDate)
        {
            if (java.util.Objects.equals(this.clientCurrentDate, clientCurrentDate))
            {
                return this;
            }

            // clientCurrentDate is stored as a string; nothing in this method parses or checks it.
            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        /// <summary>
        /// The boolean is compared through its 0 or 1 form. Example: applePayEnabled true and
        /// argument true gives 1 == 1, so this is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 158, 174, 98, 107 })]
        public TtoContext withIsApplePayEnabled(
                    bool isApplePayEnabled)
        {
            int num = isApplePayEnabled ? 1 : 0;

            if ((applePayEnabled ? 1 : 0) == num)
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, num != 0, totalRefundAmount, pricingSegment);
        }

        /// <summary>
        /// Plain int comparison. Example: totalRefundAmount 0 and argument 150 differ, so a copy
        /// holding 150 is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 46, 107 })]
        public TtoContext withTotalRefundAmount(
                    int
                      totalRefundAmount)
        {
            if (this.totalRefundAmount == totalRefundAmount)
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        /// <summary>
        /// Unlike the string methods, this compares references. An equal but distinct object
        /// therefore yields a new instance, which still equals the original because equalTo uses
        /// Objects.equals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 77, 107 })]
        public TtoContext withPricingSegment(
                    [Nullable]
                    object
                      pricingSegment)
        {
            if (this.pricingSegment == pricingSegment)
            {
                return this;
            }

            return new TtoContext(priorityCode, platform, formFactor, recipe, allowVerifiedMobileToBypassEmailVerification, offeringVersion, paymentInPrintCenter, prodId, offering, lang, fuegoJSVersion, stateIdVersion, origProdId, enableEmailVerificationBlockUIFlow, taxYear, jsonSchemaVersion, clientCurrentDate, applePayEnabled, totalRefundAmount, pricingSegment);
        }

        /// <summary>
        /// Same reference returns true at once; otherwise the other object must be a TtoContext and
        /// match on every field. A null argument fails the type check and gives false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 107, 102, 111, 43 })]
        public override bool equals(
                    [Nullable]
                    object
                      another)
        {
            if (this == another)
            {
                return true;
            }
            // Only this concrete type qualifies; an object that merely implements the interface
            // never compares equal, even with identical values.
            return (!(another is TtoContext) || !equalTo((TtoContext)another) ? 0 : 1) != 0;
        }

        /// <summary>
        /// Folds all twenty fields in the same order equalTo checks them, so equal instances get
        /// equal hashes. Example: with every string and pricingSegment null, step one gives 31*17+0
        /// = 527 and step two 527*17+0 = 8959.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 141, 99, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 108, 113 })]
        public override int hashCode()
        {
            int hashCode = 31;

            hashCode = hashCode * 17 + java.util.Objects.hashCode(priorityCode);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(platform);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(formFactor);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(recipe);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(allowVerifiedMobileToBypassEmailVerification);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(offeringVersion);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(paymentInPrintCenter);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(prodId);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(offering);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(lang);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(fuegoJSVersion);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(stateIdVersion);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(origProdId);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(enableEmailVerificationBlockUIFlow);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(taxYear);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(jsonSchemaVersion);
            hashCode = hashCode * 17 + java.util.Objects.hashCode(clientCurrentDate);
            // java.lang.Boolean.hashCode maps true to 1231 and false to 1237, so the flag always
            // changes the sum.
            hashCode = hashCode * 17 + java.lang.Boolean.hashCode(applePayEnabled);
            // The refund amount is added directly; int arithmetic grows past the int range after a
            // few multiplications, so the result depends on wrap-around.
            hashCode = hashCode * 17 + totalRefundAmount;
            hashCode = hashCode * 17 + java.util.Objects.hashCode(pricingSegment);
            return hashCode;
        }

        /// <summary>
        /// Reads the fields directly. Null values print as "null", and the label for the flag is
        /// isApplePayEnabled while its JSON name is applePayEnabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(1053)]
        public override string toString()
        {
            return new java.lang.StringBuilder()
                .append("TtoContext{priorityCode=").append(this.priorityCode)
                .append(", platform=").append(this.platform)
                .append(", formFactor=").append(this.formFactor)
                .append(", recipe=").append(this.recipe)
                .append(", allowVerifiedMobileToBypassEmailVerification=").append(this.allowVerifiedMobileToBypassEmailVerification)
                .append(", offeringVersion=").append(this.offeringVersion)
                .append(", paymentInPrintCenter=").append(this.paymentInPrintCenter)
                .append(", prodId=").append(this.prodId)
                .append(", offering=").append(this.offering)
                .append(", lang=").append(this.lang)
                .append(", fuegoJSVersion=").append(this.fuegoJSVersion)
                .append(", stateIdVersion=").append(this.stateIdVersion)
                .append(", origProdId=").append(this.origProdId)
                .append(", enableEmailVerificationBlockUIFlow=").append(this.enableEmailVerificationBlockUIFlow)
                .append(", taxYear=").append(this.taxYear)
                .append(", jsonSchemaVersion=").append(this.jsonSchemaVersion)
                .append(", clientCurrentDate=").append(this.clientCurrentDate)
                .append(", isApplePayEnabled=").append(this.applePayEnabled)
                .append(", totalRefundAmount=").append(this.totalRefundAmount)
                .append(", pricingSegment=").append(this.pricingSegment)
                .append("}").toString();
        }

        /// <summary>
        /// Jackson uses this creator with a filled Json holder. Each present value is passed to a
        /// fresh builder and build runs the usual constructor, so absent primitives are derived
        /// from the interface defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Obsolete]
        [Deprecated]
        [JsonCreator]
        [IKVM.Attributes.LineNumberTable(new byte[] { 164, 100, 102, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 141, 104, 146, 104, 146, 104, 141 })]
        internal static TtoContext fromJson(
                    TtoContext.Json json)
        {
            TtoContext.Builder builder = TtoContext.builder();
            // A property missing from the JSON and one sent as JSON null both leave the builder
            // value unset, since the holder field stays null in either case.
            if (json.priorityCode != null)
            {
                builder.priorityCode(json.priorityCode);
            }
            if (json.platform != null)
            {
                builder.platform(json.platform);
            }
            if (json.formFactor != null)
            {
                builder.formFactor(json.formFactor);
            }
            if (json.recipe != null)
            {
                builder.recipe(json.recipe);
            }
            if (json.allowVerifiedMobileToBypassEmailVerification != null)
            {
                builder.allowVerifiedMobileToBypassEmailVerification(json.allowVerifiedMobileToBypassEmailVerification);
            }
            if (json.offeringVersion != null)
            {
                builder.offeringVersion(json.offeringVersion);
            }
            if (json.paymentInPrintCenter != null)
            {
                builder.paymentInPrintCenter(json.paymentInPrintCenter);
            }
            if (json.prodId != null)
            {
                builder.prodId(json.prodId);
            }
            if (json.offering != null)
            {
                builder.offering(json.offering);
            }
            if (json.lang != null)
            {
                builder.lang(json.lang);
            }
            if (json.fuegoJSVersion != null)
            {
                builder.fuegoJSVersion(json.fuegoJSVersion);
            }
            if (json.stateIdVersion != null)
            {
                builder.stateIdVersion(json.stateIdVersion);
            }
            if (json.origProdId != null)
            {
                builder.origProdId(json.origProdId);
            }
            if (json.enableEmailVerificationBlockUIFlow != null)
            {
                builder.enableEmailVerificationBlockUIFlow(json.enableEmailVerificationBlockUIFlow);
            }
            if (json.taxYear != null)
            {
                builder.taxYear(json.taxYear);
            }
            if (json.jsonSchemaVersion != null)
            {
                builder.jsonSchemaVersion(json.jsonSchemaVersion);
            }
            if (json.clientCurrentDate != null)
            {
                builder.clientCurrentDate(json.clientCurrentDate);
            }
            // The flag travels as a boxed Boolean so absence is visible as null; only a present
            // value sets the builder bit, which stops the default initializer from running.
            if (json.applePayEnabled != null)
            {
                builder.isApplePayEnabled(json.applePayEnabled.booleanValue());
            }
            // Same for the refund amount: a JSON 0 arrives as a non-null Integer and is seeded,
            // while a missing key leaves the default to decide.
            if (json.totalRefundAmount != null)
            {
                builder.totalRefundAmount(json.totalRefundAmount.intValue());
            }
            if (json.pricingSegment != null)
            {
                builder.pricingSegment(json.pricingSegment);
            }
            // Construction happens here, so a default-initializer cycle surfaces as
            // IllegalStateException from this call.
            return builder.build();
        }

        /// <summary>
        /// Returns the argument itself when it is already this concrete type; otherwise copies it
        /// through Builder.from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 164, 172, 104, 135, 102, 101, 7 })]
        public static TtoContext copyOf(
                    [Nullable]
                    com.intuit.lorlaro.models.interfaces.TtoContext
                      instance)
        {
            // A null instance fails this type test and reaches from, where requireNonNull throws
            // NullPointerException with the message "instance".
            if (instance is TtoContext)
            {
                return (TtoContext)instance;
            }
            // Reference fields are copied only when non-null, and both primitives are read from
            // the source and flagged as set, so no default runs for the copy.
            return TtoContext.builder().from(instance).build();
        }

        /// <summary>
        /// Overload that Builder.build calls; the access argument is never read and only selects
        /// this entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(24)]
        internal TtoContext(TtoContext.Builder builder, TtoContext.SyntheticAccess access) : this(builder)
        {
        }

        #endregion
        #region Derived Classes

        /// <summary>
        /// Per-construction helper holding a value and a stage for each primitive. It lets
        /// interface defaults read one primitive while another is being derived, computes each at
        /// most once, and turns mutual recursion into an error instead of unbounded recursion.
        /// </summary>
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        internal sealed class InitShim : java.lang.Object
        {
            /// <summary>
            /// Cached result for the flag; meaningful only when isApplePayEnabledStage is 1.
            /// </summary>
            private bool applePayEnabledValue;
            /// <summary>
            /// Starts at 0. Moves to -1 while the default runs and to 1 once a value is cached or
            /// seeded.
            /// </summary>
            private int isApplePayEnabledStage;
            private int totalRefundAmountValue;
            /// <summary>
            /// Same stage scheme for the refund amount.
            /// </summary>
            private int totalRefundAmountStage;
            /// <summary>
            /// The instance under construction, passed to the default-method bridges.
            /// </summary>
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Final)]
            internal TtoContext owner;

            #region Constructor

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(125)]
            private InitShim(TtoContext owner)
            {
                this.owner = owner;
            }

            #endregion
            #region Method

            /// <summary>
            /// Builds the cycle message from the attributes currently at stage -1. Example: if both
            /// are being computed the text is "Cannot build TtoContext, attribute initializers form
            /// cycle[isApplePayEnabled, totalRefundAmount]", with no space before the bracket.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 112, 102, 117, 117 })]
            private string formatInitCycleMessage()
            {
                ArrayList arrayList = new ArrayList();
                if (this.isApplePayEnabledStage == -1)
                {
                    arrayList.add("isApplePayEnabled");
                }
                if (this.totalRefundAmountStage == -1)
                {
                    arrayList.add("totalRefundAmount");
                }

                return new java.lang.StringBuilder().append("Cannot build TtoContext, attribute initializers form cycle").append(arrayList).toString();
            }

            /// <summary>
            /// Returns the seeded or cached value; at stage 0 it first runs the default
            /// initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 80, 122, 104, 103, 113, 135 })]
            internal bool isApplePayEnabled()
            {

                // Stage -1 means this attribute's own default led back here, directly or through
                // the other attribute, so computing again would recurse without end.
                if (this.isApplePayEnabledStage == -1)
                {
                    string message = this.formatInitCycleMessage();
                    throw new IllegalStateException(message);
                }
                if (this.isApplePayEnabledStage == 0)
                {
                    // Marking -1 before calling out is what lets a re-entrant call detect the
                    // cycle above.
                    this.isApplePayEnabledStage = -1;
                    this.applePayEnabledValue = TtoContext.callIsApplePayEnabledInitialize(this.owner);
                    // Set only after a normal return. If the default throws, the stage stays -1,
                    // but the exception also aborts construction, so the shim is not reused.
                    this.isApplePayEnabledStage = 1;
                }
                return this.applePayEnabledValue;
            }

            /// <summary>
            /// Seeding from the builder: storing the value with stage 1 means the getter above
            /// never calls the default.
            /// </summary>
            internal void isApplePayEnabled(
                        bool
                          value)
            {
                int num = value ? 1 : 0;
                this.applePayEnabledValue = (num != 0);
                this.isApplePayEnabledStage = 1;
            }

            /// <summary>
            /// Same as isApplePayEnabled for the refund amount.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 97, 122, 104, 103, 113, 135 })]
            internal int getTotalRefundAmount()
            {

                // Reached when the refund default, directly or via the flag's default, asks for
                // the refund amount again.
                if (this.totalRefundAmountStage == -1)
                {
                    string message = this.formatInitCycleMessage();
                    throw new IllegalStateException(message);
                }
                if (this.totalRefundAmountStage == 0)
                {
                    // Marked in progress before delegating so re-entry throws rather than
                    // recursing.
                    this.totalRefundAmountStage = -1;
                    this.totalRefundAmountValue = TtoContext.callGetTotalRefundAmountInitialize(this.owner);
                    this.totalRefundAmountStage = 1;
                }
                return this.totalRefundAmountValue;
            }

            /// <summary>
            /// Seeding from the builder; a seeded 0 is returned as is, with no default call.
            /// </summary>
            internal void totalRefundAmount(
                        int
                          value)
            {
                this.totalRefundAmountValue = value;
                this.totalRefundAmountStage = 1;
            }

            /// <summary>
            /// Entry point used by the TtoContext constructors; the access argument is never read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
            [IKVM.Attributes.LineNumberTable(125)]
            internal InitShim(TtoContext owner, TtoContext.SyntheticAccess access) : this(owner)
            {
            }

            #endregion
        }

        /// <summary>
        /// Mutable holder that Jackson fills through the annotated setters before fromJson turns it
        /// into an immutable instance. It implements the interface, but each accessor throws, so it
        /// is only useful as input to fromJson.
        /// </summary>
        [System.Obsolete]
        [Deprecated]
        [JsonDeserialize]
        internal sealed class Json : java.lang.Object, com.intuit.lorlaro.models.interfaces.TtoContext
        {
            #region Field

            /// <summary>
            /// Fields stay null when the matching property is absent; fromJson reads them directly
            /// and skips nulls.
            /// </summary>
            [Nullable]
            internal string priorityCode;
            [Nullable]
            internal string platform;
            [Nullable]
            internal string formFactor;
            [Nullable]
            internal string recipe;
            [Nullable]
            internal string allowVerifiedMobileToBypassEmailVerification;
            [Nullable]
            internal string offeringVersion;
            [Nullable]
            internal string paymentInPrintCenter;
            [Nullable]
            internal string prodId;
            [Nullable]
            internal string offering;
            [Nullable]
            internal string lang;
            [Nullable]
            internal string fuegoJSVersion;
            [Nullable]
            internal string stateIdVersion;
            [Nullable]
            internal string origProdId;
            [Nullable]
            internal string enableEmailVerificationBlockUIFlow;
            [Nullable]
            internal string taxYear;
            [Nullable]
            internal string jsonSchemaVersion;
            [Nullable]
            internal string clientCurrentDate;
            /// <summary>
            /// Boxed so an absent property stays null, which fromJson reads as unset rather than
            /// false.
            /// </summary>
            [Nullable]
            internal java.lang.Boolean applePayEnabled;
            /// <summary>
            /// Set to true by setIsApplePayEnabled together with the boxed value.
            /// </summary>
            internal bool isApplePayEnabledIsSet;
            /// <summary>
            /// Boxed for the same reason: null means no totalRefundAmount property was given.
            /// </summary>
            [Nullable]
            internal java.lang.Integer totalRefundAmount;
            internal bool totalRefundAmountIsSet;
            [Nullable]
            internal object pricingSegment;

            #endregion
            #region Constructor

            /// <summary>
            /// Jackson creates the holder through this constructor, then calls the setters.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1083)]
            internal Json()
                : base()
            {
            }

            #endregion
            #region Method

            /// <summary>
            /// Each string setter stores the value as given, null included; a JSON null therefore
            /// ends up the same as a missing property.
            /// </summary>
            [JsonProperty("priorityCode")]
            public void setPriorityCode(
                        [Nullable]
                        string
                          priorityCode)
            {
                this.priorityCode = priorityCode;
            }

            [JsonProperty("platform")]
            public void setPlatform(
                        [Nullable]
                        string
                          platform)
            {
                this.platform = platform;
            }

            [JsonProperty("formFactor")]
            public void setFormFactor(
                        [Nullable]
                        string
                          formFactor)
            {
                this.formFactor = formFactor;
            }

            [JsonProperty("recipe")]
            public void setRecipe(
                        [Nullable]
                        string
                          recipe)
            {
                this.recipe = recipe;
            }

            [JsonProperty("allowVerifiedMobileToBypassEmailVerification")]
            public void setAllowVerifiedMobileToBypassEmailVerification(
                        [Nullable]
                        string
                          allowVerifiedMobileToBypassEmailVerification)
            {
                this.allowVerifiedMobileToBypassEmailVerification = allowVerifiedMobileToBypassEmailVerification;
            }

            [JsonProperty("offeringVersion")]
            public void setOfferingVersion(
                        [Nullable]
                        string
                          offeringVersion)
            {
                this.offeringVersion = offeringVersion;
            }

            [JsonProperty("paymentInPrintCenter")]
            public void setPaymentInPrintCenter(
                        [Nullable]
                        string
                          paymentInPrintCenter)
            {
                this.paymentInPrintCenter = paymentInPrintCenter;
            }

            [JsonProperty("prodId")]
            public void setProdId(
                        [Nullable]
                        string
                          prodId)
            {
                this.prodId = prodId;
            }

            [JsonProperty("offering")]
            public void setOffering(
                        [Nullable]
                        string
                          offering)
            {
                this.offering = offering;
            }

            [JsonProperty("lang")]
            public void setLang(
                        [Nullable]
                        string
                          lang)
            {
                this.lang = lang;
            }

            [JsonProperty("fuegoJSVersion")]
            public void setFuegoJSVersion(
                        [Nullable]
                        string
                          fuegoJSVersion)
            {
                this.fuegoJSVersion = fuegoJSVersion;
            }

            [JsonProperty("stateIdVersion")]
            public void setStateIdVersion(
                        [Nullable]
                        string
                          stateIdVersion)
            {
                this.stateIdVersion = stateIdVersion;
            }

            [JsonProperty("origProdId")]
            public void setOrigProdId(
                        [Nullable]
                        string
                          origProdId)
            {
                this.origProdId = origProdId;
            }

            [JsonProperty("enableEmailVerificationBlockUIFlow")]
            public void setEnableEmailVerificationBlockUIFlow(
                        [Nullable]
                        string
                          enableEmailVerificationBlockUIFlow)
            {
                this.enableEmailVerificationBlockUIFlow = enableEmailVerificationBlockUIFlow;
            }

            [JsonProperty("taxYear")]
            public void setTaxYear(
                        [Nullable]
                        string
                          taxYear)
            {
                this.taxYear = taxYear;
            }

            [JsonProperty("jsonSchemaVersion")]
            public void setJsonSchemaVersion(
                        [Nullable]
                        string
                          jsonSchemaVersion)
            {
                this.jsonSchemaVersion = jsonSchemaVersion;
            }

            [JsonProperty("clientCurrentDate")]
            public void setClientCurrentDate(
                        [Nullable]
                        string
                          clientCurrentDate)
            {
                this.clientCurrentDate = clientCurrentDate;
            }

            /// <summary>
            /// Takes a primitive, so only a JSON boolean reaches this setter; it is stored boxed
            /// and marked as set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 158, 104, 66, 108, 103 })]
            [JsonProperty("applePayEnabled")]
            public void setIsApplePayEnabled(
                        bool
                          isApplePayEnabled)
            {
                int num = isApplePayEnabled ? 1 : 0;
                this.applePayEnabled = java.lang.Boolean.valueOf(num != 0);

                this.isApplePayEnabledIsSet = true;
            }

            /// <summary>
            /// Boxes the number so fromJson can tell presence from absence; a JSON 0 becomes a
            /// non-null Integer 0.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 164, 43, 108, 103 })]
            [JsonProperty("totalRefundAmount")]
            public void setTotalRefundAmount(
                        int
                          totalRefundAmount)
            {
                this.totalRefundAmount = java.lang.Integer.valueOf(totalRefundAmount);

                this.totalRefundAmountIsSet = true;
            }

            /// <summary>
            /// Stored as whatever object Jackson built for this property.
            /// </summary>
            [JsonProperty("pricingSegment")]
            public void setPricingSegment(
                        [Nullable]
                        object
                          pricingSegment)
            {
                this.pricingSegment = pricingSegment;
            }

            /// <summary>
            /// Every interface accessor on the holder throws UnsupportedOperationException.
            /// Example: copyOf(jsonHolder) fails the concrete type test, and Builder.from then
            /// throws at its first getter call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1189)]
            public string getPriorityCode()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1191)]
            public string getPlatform()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1193)]
            public string getFormFactor()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1195)]
            public string getRecipe()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1197)]
            public string getAllowVerifiedMobileToBypassEmailVerification()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1199)]
            public string getOfferingVersion()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1201)]
            public string getPaymentInPrintCenter()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1203)]
            public string getProdId()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1205)]
            public string getOffering()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1207)]
            public string getLang()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1209)]
            public string getFuegoJSVersion()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1211)]
            public string getStateIdVersion()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1213)]
            public string getOrigProdId()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1215)]
            public string getEnableEmailVerificationBlockUIFlow()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1217)]
            public string getTaxYear()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1219)]
            public string getJsonSchemaVersion()
            {
                throw new UnsupportedOperationException();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1221)]
            public string getClientCurrentDate()
            {
                throw new UnsupportedOperationException();
            }

            /// <summary>
            /// Throws like the string accessors; the parsed flag lives only in the applePayEnabled
            /// field read by fromJson.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1223)]
            public bool isApplePayEnabled()
            {
                throw new UnsupportedOperationException();
            }

            /// <summary>
            /// Throws as well; fromJson reads the totalRefundAmount field directly instead.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1225)]
            public int getTotalRefundAmount()
            {
                throw new UnsupportedOperationException();
            }

            /// <summary>
            /// Throws; pricingSegment is read from the field by fromJson.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1227)]
            public object getPricingSegment()
            {
                throw new UnsupportedOperationException();
            }

            #endregion
        }

        /// <summary>
        /// Mutable, chainable collector for a TtoContext. Reference values need no flag since null
        /// means absent, while the two primitives record in optBits whether they were set, because
        /// the constructor derives unset ones from defaults.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            #region Field

            /// <summary>
            /// Bit masks within optBits. Example: setting both primitives gives optBits 1 | 2 = 3,
            /// and each IsSet check then masks one bit out of 3.
            /// </summary>
            private const long OPT_BIT_IS_APPLE_PAY_ENABLED = 1L;
            private const long OPT_BIT_TOTAL_REFUND_AMOUNT = 2L;
            /// <summary>
            /// Bits are only ever added; nothing in the builder clears them, so a primitive stays
            /// flagged once set.
            /// </summary>
            private long optBits;
            /// <summary>
            /// Holding fields read by the TtoContext constructor through the static accessors
            /// below; all start null.
            /// </summary>
            [Nullable]
            private string priorityCodeValue;
            [Nullable]
            private string platformValue;
            [Nullable]
            private string formFactorValue;
            [Nullable]
            private string recipeValue;
            [Nullable]
            private string allowVerifiedMobileToBypassEmailVerificationValue;
            [Nullable]
            private string offeringVersionValue;
            [Nullable]
            private string paymentInPrintCenterValue;
            [Nullable]
            private string prodIdValue;
            [Nullable]
            private string offeringValue;
            [Nullable]
            private string langValue;
            [Nullable]
            private string fuegoJSVersionValue;
            [Nullable]
            private string stateIdVersionValue;
            [Nullable]
            private string origProdIdValue;
            [Nullable]
            private string enableEmailVerificationBlockUIFlowValue;
            [Nullable]
            private string taxYearValue;
            [Nullable]
            private string jsonSchemaVersionValue;
            [Nullable]
            private string clientCurrentDateValue;
            /// <summary>
            /// Meaningful only with bit 1 set; otherwise the constructor ignores it and uses the
            /// default.
            /// </summary>
            private bool isApplePayEnabledValue;
            /// <summary>
            /// Meaningful only with bit 2 set; its zero start value is not treated as set.
            /// </summary>
            private int totalRefundAmountValue;
            [Nullable]
            private object pricingSegmentValue;
            #endregion
            #region Constructor
            /// <summary>
            /// Reached through TtoContext.builder(); the access argument is never read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal Builder(TtoContext.SyntheticAccess access)
                : this()
            {
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 164, 222, 104 })]
            private Builder()
                : base()
            {
            }

            #endregion
            #region Method

            /// <summary>
            /// Static accessors let the TtoContext constructor read the builder's private holding
            /// fields one by one.
            /// </summary>
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string priorityCodeOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.priorityCodeValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string platformOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.platformValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string formFactorOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.formFactorValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string recipeOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.recipeValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string allowVerifiedMobileToBypassEmailVerificationOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.allowVerifiedMobileToBypassEmailVerificationValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string offeringVersionOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.offeringVersionValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string paymentInPrintCenterOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.paymentInPrintCenterValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string prodIdOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.prodIdValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string offeringOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.offeringValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string langOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.langValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string fuegoJSVersionOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.fuegoJSVersionValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string stateIdVersionOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.stateIdVersionValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string origProdIdOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.origProdIdValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string enableEmailVerificationBlockUIFlowOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.enableEmailVerificationBlockUIFlowValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string taxYearOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.taxYearValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string jsonSchemaVersionOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.jsonSchemaVersionValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static string clientCurrentDateOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.clientCurrentDateValue;
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static object pricingSegmentOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.pricingSegmentValue;
            }

            /// <summary>
            /// Lets the TtoContext constructor ask whether bit 1 is set before seeding the shim.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static bool isApplePayEnabledSetOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.isApplePayEnabledIsSet();
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static bool isApplePayEnabledOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.isApplePayEnabledValue;
            }

            /// <summary>
            /// Lets the TtoContext constructor ask whether bit 2 is set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static bool totalRefundAmountSetOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.totalRefundAmountIsSet();
            }

            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.LineNumberTable(1334)]
            internal static int totalRefundAmountOf(
                        TtoContext.Builder
                          builder)
            {
                return builder.totalRefundAmountValue;
            }

            /// <summary>
            /// Setters for reference values store the argument, null included, and return this for
            /// chaining; calling one twice keeps the last value.
            /// </summary>
            public TtoContext.Builder priorityCode(
                        [Nullable]
                        string
                          priorityCode)
            {
                this.priorityCodeValue = priorityCode;
                return this;
            }

            public TtoContext.Builder platform(
                        [Nullable]
                        string
                          platform)
            {
                this.platformValue = platform;
                return this;
            }

            public TtoContext.Builder formFactor(
                        [Nullable]
                        string
                          formFactor)
            {
                this.formFactorValue = formFactor;
                return this;
            }

            public TtoContext.Builder recipe(
                        [Nullable]
                        string
                          recipe)
            {
                this.recipeValue = recipe;
                return this;
            }

            public TtoContext.Builder allowVerifiedMobileToBypassEmailVerification(
                        [Nullable]
                        string
                          allowVerifiedMobileToBypassEmailVerification)
            {
                this.allowVerifiedMobileToBypassEmailVerificationValue = allowVerifiedMobileToBypassEmailVerification;
                return this;
            }

            public TtoContext.Builder offeringVersion(
                        [Nullable]
                        string
                          offeringVersion)
            {
                this.offeringVersionValue = offeringVersion;
                return this;
            }

            public TtoContext.Builder paymentInPrintCenter(
                        [Nullable]
                        string
                          paymentInPrintCenter)
            {
                this.paymentInPrintCenterValue = paymentInPrintCenter;
                return this;
            }

            public TtoContext.Builder prodId(
                        [Nullable]
                        string
                          prodId)
            {
                this.prodIdValue = prodId;
                return this;
            }

            public TtoContext.Builder offering(
                        [Nullable]
                        string
                          offering)
            {
                this.offeringValue = offering;
                return this;
            }

            /// <summary>
            /// Same chaining setter; passing null clears a value set earlier.
            /// </summary>
            public TtoContext.Builder lang(
                        [Nullable]
                        string
                          lang)
            {
                this.langValue = lang;
                return this;
            }

            public TtoContext.Builder fuegoJSVersion(
                        [Nullable]
                        string
                          fuegoJSVersion)
            {
                this.fuegoJSVersionValue = fuegoJSVersion;
                return this;
            }

            public TtoContext.Builder stateIdVersion(
                        [Nullable]
                        string
                          stateIdVersion)
            {
                this.stateIdVersionValue = stateIdVersion;
                return this;
            }

            public TtoContext.Builder origProdId(
                        [Nullable]
                        string
                          origProdId)
            {
                this.origProdIdValue = origProdId;
                return this;
            }

            public TtoContext.Builder enableEmailVerificationBlockUIFlow(
                        [Nullable]
                        string
                          enableEmailVerificationBlockUIFlow)
            {
                this.enableEmailVerificationBlockUIFlowValue = enableEmailVerificationBlockUIFlow;
                return this;
            }

            public TtoContext.Builder taxYear(
                        [Nullable]
                        string
                          taxYear)
            {
                this.taxYearValue = taxYear;
                return this;
            }

            public TtoContext.Builder jsonSchemaVersion(
                        [Nullable]
                        string
                          jsonSchemaVersion)
            {
                this.jsonSchemaVersionValue = jsonSchemaVersion;
                return this;
            }

            public TtoContext.Builder clientCurrentDate(
                        [Nullable]
                        string
                          clientCurrentDate)
            {
                this.clientCurrentDateValue = clientCurrentDate;
                return this;
            }

            /// <summary>
            /// Sets bit 1 whatever the value, so an explicit false still stops the default
            /// initializer from running.
            /// </summary>
            [IKVM.Attributes.LineNumberTable(new byte[] { 157, 248, 130, 103, 111 })]
            public TtoContext.Builder isApplePayEnabled(
                        bool
                          isApplePayEnabled)
            {
                int num = isApplePayEnabled ? 1 : 0;

                this.isApplePayEnabledValue = (num != 0);
                this.optBits |= 1L;
                return this;
            }

            /// <summary>
            /// Sets bit 2 whatever the value. Example: totalRefundAmount(0) leaves optBits with bit
            /// 2 on, and build seeds 0 rather than calling the default.
            /// </summary>
            [IKVM.Attributes.LineNumberTable(new byte[] { 165, 244, 103, 111 })]
            public TtoContext.Builder totalRefundAmount(
                        int
                          totalRefundAmount)
            {
                this.totalRefundAmountValue = totalRefundAmount;

                this.optBits |= 2L;
                return this;
            }

            public TtoContext.Builder pricingSegment(
                        [Nullable]
                        object
                          pricingSegment)
            {
                this.pricingSegmentValue = pricingSegment;
                return this;
            }

            /// <summary>
            /// Does not reset the builder. Each call builds a new instance from the current values,
            /// so later changes to the builder do not affect instances already built.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(1659)]
            public TtoContext build()
            {
                return new TtoContext(this, default(TtoContext.SyntheticAccess));
            }

            /// <summary>
            /// Copies values from any implementation of the interface into this builder and returns
            /// this.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTable(new byte[] { 164, 233, 108, 103, 99, 136, 103, 99, 136, 103, 99, 136, 103, 99, 136, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 109, 109, 104, 100, 137 })]
            public TtoContext.Builder @from(
                        com.intuit.lorlaro.models.interfaces.TtoContext
                          instance)
            {
                // A null instance fails here with NullPointerException carrying the message
                // "instance".
                java.util.Objects.requireNonNull(instance, "instance");

                string text = instance.getPriorityCode();
                // Null source values are skipped, so a value already set on this builder survives;
                // from never clears anything.
                if (text != null)
                {
                    this.priorityCode(text);
                }
                string text1 = instance.getPlatform();
                if (text1 != null)
                {
                    this.platform(text1);
                }
                string text2 = instance.getFormFactor();
                if (text2 != null)
                {
                    this.formFactor(text2);
                }
                string text3 = instance.getRecipe();
                if (text3 != null)
                {
                    this.recipe(text3);
                }
                string text4 = instance.getAllowVerifiedMobileToBypassEmailVerification();
                if (text4 != null)
                {
                    this.allowVerifiedMobileToBypassEmailVerification(text4);
                }
                string text5 = instance.getOfferingVersion();
                if (text5 != null)
                {
                    this.offeringVersion(text5);
                }
                string text6 = instance.getPaymentInPrintCenter();
                if (text6 != null)
                {
                    this.paymentInPrintCenter(text6);
                }
                string text7 = instance.getProdId();
                if (text7 != null)
                {
                    this.prodId(text7);
                }
                string text8 = instance.getOffering();
                if (text8 != null)
                {
                    this.offering(text8);
                }
                string text9 = instance.getLang();
                if (text9 != null)
                {
                    this.lang(text9);
                }
                string text10 = instance.getFuegoJSVersion();
                if (text10 != null)
                {
                    this.fuegoJSVersion(text10);
                }
                string text11 = instance.getStateIdVersion();
                if (text11 != null)
                {
                    this.stateIdVersion(text11);
                }
                string text12 = instance.getOrigProdId();
                if (text12 != null)
                {
                    this.origProdId(text12);
                }
                string text13 = instance.getEnableEmailVerificationBlockUIFlow();
                if (text13 != null)
                {
                    this.enableEmailVerificationBlockUIFlow(text13);
                }
                string text14 = instance.getTaxYear();
                if (text14 != null)
                {
                    this.taxYear(text14);
                }
                string text15 = instance.getJsonSchemaVersion();
                if (text15 != null)
                {
                    this.jsonSchemaVersion(text15);
                }
                string text16 = instance.getClientCurrentDate();
                if (text16 != null)
                {
                    this.clientCurrentDate(text16);
                }
                // The primitives are always copied and flagged, since the getters cannot report
                // absence; the new instance will not rerun the defaults.
                this.isApplePayEnabled(instance.isApplePayEnabled());
                this.totalRefundAmount(instance.getTotalRefundAmount());
                // pricingSegment follows the string rule: null is skipped, anything else is stored
                // by reference.
                object text17 = instance.getPricingSegment();
                if (text17 != null)
                {
                    this.pricingSegment(text17);
                }
                return this;
            }

            /// <summary>
            /// Bit 2 test. Example: optBits 3 gives 3 &amp; 2 = 2, not 0, so true; optBits 1 gives
            /// 0, so false.
            /// </summary>
            private bool totalRefundAmountIsSet()
            {
                return (this.optBits & 2L) != 0L;
            }

            /// <summary>
            /// Bit 1 test. Example: optBits 2 gives 2 &amp; 1 = 0, so false and the default decides
            /// the flag.
            /// </summary>
            private bool isApplePayEnabledIsSet()
            {
                return (this.optBits & 1L) != 0L;
            }

            #endregion
        }
        /// <summary>
        /// Marker type whose only role is as a parameter that selects the internal constructors.
        /// Every caller in this type passes default(SyntheticAccess), which is null, so no instance
        /// is created.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Super)]
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.EnclosingMethod(null, null, null)]
        internal class SyntheticAccess : java.lang.Object
        {
            internal SyntheticAccess() : base()
            {
                throw null;
            }
        }

        #endregion
    }
}
