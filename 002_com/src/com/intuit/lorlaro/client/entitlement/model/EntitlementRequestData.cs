namespace com.intuit.lorlaro.client.entitlement.model
{
    /// <summary>
    /// Request parameters for the entitlement client; the Optional members may be absent from a
    /// request.
    /// </summary>
    public interface EntitlementRequestData
    {
        /// <summary>
        /// Exposed as a public bean-style getter beside taxYear, so both forms of the year are
        /// available to callers.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.lang.Integer getTaxYearYY();
        global::java.util.Optional offeringId();
        global::java.util.Optional unitTypes();
        global::java.util.Optional ownerID();
        global::java.util.Optional enabledOnly();
        global::java.lang.Integer taxYear();

        /// <summary>The Java default methods of the interface.</summary>
        public static class __DefaultMethods
        {
            /// <summary>The last two digits of the tax year (2023 gives 23), as the offering id "ty%2d" wants it.</summary>
            public static global::java.lang.Integer getTaxYearYY(EntitlementRequestData self)
            {
                return global::java.lang.Integer.valueOf(self.taxYear().intValue() % 100);
            }
        }
    }
}
