namespace Intuit.Dalvevik.Wte.Service.TaxDataModel
{
    /// <summary>
    /// An open tax return.
    /// </summary>
    public class TaxReturnProject
    {
        public string Id { get; set; }
    }

    public class CreateTaxReturnProjectContext
    {
    }

    public class PersistTaxReturnProjectContext
    {
    }

    /// <summary>
    /// The active group (form copy) of the tax data.
    /// </summary>
    public class ActiveGroupContext
    {
    }

    /// <summary>
    /// Address of a field on a form.
    /// </summary>
    public class FormFieldAddress
    {
    }

    /// <summary>
    /// Template of a group of forms.
    /// </summary>
    public class GroupTemplate
    {
        /// <summary>
        /// Agency that a group belongs to.
        /// </summary>
        public enum AgencyScopeType
        {
            FED,
            STATE
        }

        public string Id { get; set; }

        public AgencyScopeType AgencyScope { get; set; }
    }

    /// <summary>
    /// One copy of a group of forms.
    /// </summary>
    public class GroupCopy
    {
    }

    public class GroupCopyErrorItem
    {
    }

    public class ContainerCopyList
    {
    }
}
