namespace Intuit.Dalvevik.Wte.Service.Deployment
{
    /// <summary>
    /// An entitled product's activation, saved into the product configuration.
    /// </summary>
    public class EntitledProductActivation
    {
    }
}
