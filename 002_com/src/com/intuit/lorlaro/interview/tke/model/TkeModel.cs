/*
 * Combines BaseKeModel, BaseTaskModel and BaseKeOrchestrationModel with seven Tke options: six
 * boolean switches and a violation query parameter string. Each option has a static Initialize
 * method that yields its default value.
 */
namespace com.intuit.lorlaro.interview.tke.model
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.baseke.model.BaseKeModel" })]
    public partial interface TkeModel : global::com.intuit.lorlaro.interview.baseke.model.BaseKeModel, global::com.intuit.lorlaro.interview.model.BaseTaskModel, global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel
    {
        bool isViolationV2Enabled();
        // CallTkeModel declares the same flag, so both models can carry the same setting.
        bool isTkeCRUDMultipleReturnTypesEnabled();
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.String tkeViolationQueryParameters();
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        bool supportingDetailsEnabled();
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        bool dataFetchOnly();
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        bool tkeMetaDataEnabled();
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        bool useFilteredTkeGet();

        // The defaults of the optional attributes: every switch off and no violation query
        // parameters.
        public static bool isViolationV2EnabledInitialize(TkeModel model) => false;

        // Takes the model only to fit the initializer shape; none of these bodies reads it.
        public static bool isTkeCRUDMultipleReturnTypesEnabledInitialize(TkeModel model) => false;

        public static bool dataFetchOnlyInitialize(TkeModel model) => false;

        public static bool supportingDetailsEnabledInitialize(TkeModel model) => false;

        public static bool useFilteredTkeGetInitialize(TkeModel model) => false;

        public static bool tkeMetaDataEnabledInitialize(TkeModel model) => false;

        // Returns an empty string rather than null.
        public static string tkeViolationQueryParametersInitialize(TkeModel model) => "";
    }
}
