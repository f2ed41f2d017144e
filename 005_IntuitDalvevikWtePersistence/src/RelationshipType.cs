namespace Intuit.Dalvevik.Wte.Persistence
{
    /// <summary>
    /// How one document of the container relates to another.
    /// </summary>
    public enum RelationshipType
    {
        Attachment
    }
}
