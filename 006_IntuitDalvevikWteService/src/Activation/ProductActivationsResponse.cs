namespace Intuit.Dalvevik.Wte.Service.Activation
{
    /// <summary>
    /// All activations of the entitled products.
    /// </summary>
    public class ProductActivationsResponse
    {
    }
}
