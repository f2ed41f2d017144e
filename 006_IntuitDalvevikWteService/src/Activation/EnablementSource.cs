/*
 * Names four enablement origins: order, registration, license registration, product activation.
 */
namespace Intuit.Dalvevik.Wte.Service.Activation
{
    public enum EnablementSource
    {
        ORDER,
        REGISTRATION,
        LICENSE_REGISTRATION,
        PRODUCT_ACTIVATION
    }
}
