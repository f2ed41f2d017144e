namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Where stored tokens live: in the user's profile or shared by all users of the machine.
    /// </summary>
    public enum DataStorageScope
    {
        User,
        Machine
    }
}
