namespace Intuit.Jalrato.Authorization.Internal.Http
{
    /// <summary>
    /// Base of the request bodies that encode themselves as JSON HTTP content.
    /// </summary>
    internal abstract class JsonHttpContentEncoder
    {
    }
}
