namespace Intuit.Dalvevik.Wte.Service.Interview.Screens
{
    /// <summary>
    /// One cell of a screen row.
    /// </summary>
    public partial class Cell
    {
    }

    /// <summary>
    /// The form that the engine sees as active.
    /// </summary>
    public class FormContext
    {
    }
}
