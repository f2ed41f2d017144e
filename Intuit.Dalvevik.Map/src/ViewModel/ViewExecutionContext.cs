namespace Intuit.Dalvevik.Map.ViewModel
{
    /// <summary>
    /// The context a view model is made in (the view that hosts it).
    /// </summary>
    public class ViewExecutionContext
    {
    }
}
