namespace Intuit.Dalvevik.Wte.Service.TaxDataModel
{
    /// <summary>
    /// Context of an operation on one tax return project.
    /// </summary>
    public class TaxReturnProjectContext
    {
        public TaxReturnProjectContext(TaxReturnProject taxReturnProject)
        {
            TaxReturnProject = taxReturnProject;
        }

        public TaxReturnProject TaxReturnProject { get; }
    }
}
