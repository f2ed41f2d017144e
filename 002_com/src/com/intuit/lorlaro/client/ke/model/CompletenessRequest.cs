/*
 * Extends the base completeness request by one accessor, a primary return type of MefReturnType,
 * on top of whatever BaseKeCompletenessRequest defines.
 */
namespace com.intuit.lorlaro.client.ke.model
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest" })]
	public interface CompletenessRequest : global::com.intuit.lorlaro.client.baseke.model.BaseKeCompletenessRequest
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType();
	}
}
