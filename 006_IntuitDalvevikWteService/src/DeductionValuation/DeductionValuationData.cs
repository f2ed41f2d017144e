using System;
using System.Linq;

namespace Intuit.Dalvevik.Wte.Service.DeductionValuation
{
    /// <summary>
    /// Stores a deductions and valuations item.  Allows DV Settings data to be exposed through
    /// proper DALVEVIK services from future proof container.  Value can be overwritten to distinguish between
    /// 
    ///     * items from container (.txf)
    ///     * items from container to be processed
    ///     * locally installed items (.ini)
    ///     * locally installed items to be processed
    /// 
    /// </summary>
    public class DeductionValuationData
    {
        private string description;
        /// <summary>
        /// Description of the category
        /// </summary>
        public String Description
        {
            get { return description; }
            set { description = value; }
        }

        private string name;
        /// <summary>
        /// Name of the category
        /// </summary>
        public String Name
        {
            get { return name; }
            set { name = value; }
        }

        private int id;
        /// <summary>
        /// Id of the category
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string highValue;
        /// <summary>
        /// High value
        /// </summary>
        public string HighValue
        {
            get { return highValue; }
            set { highValue = value; }
        }

        private string medValue;
        /// <summary>
        /// Medium value
        /// </summary>
        public string MedValue
        {
            get { return medValue; }
            set { medValue = value; }
        }

        private string lowValue;
        /// <summary>
        /// Low value
        /// </summary>
        public string LowValue
        {
            get { return lowValue; }
            set { lowValue = value; }
        }

        private bool isCategory;
        /// <summary>
        /// Flag to determine whether the object is a category
        /// </summary>
        public bool IsCategory
        {
            get { return isCategory; }
            set { isCategory = value; }
        }

        /// <summary>
        /// Categories show by Name and items by Description with three leading spaces, so a list
        /// box shows items indented under their category.
        /// </summary>
        public override string ToString()
        {
            // For a category with no Name this returns null.
            if (IsCategory) return this.Name;
            else return "   " + this.Description;
        }
    }
}
