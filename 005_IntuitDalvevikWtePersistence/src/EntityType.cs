namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// The kind of a document in the tax-return container.
    /// </summary>
    public enum EntityType
    {
        TAXML,
        Attachment
    }
}
