namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// The product family of the calling application, sent as the intuit_appgroup header; the known
    /// values are in <see cref="IntuitAppGroups"/>.
    /// </summary>
    public class IntuitAppGroup
    {
        public IntuitAppGroup(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
