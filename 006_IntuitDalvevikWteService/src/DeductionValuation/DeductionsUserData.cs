using System;

namespace Intuit.Dalvevik.Wte.Service.DeductionValuation
{
    /// <summary>
    /// Value to hold data about a specific user data item
    /// </summary>
    public class DeductionsUserData
    {
        private string description;
        /// <summary>
        /// Description of a user data item
        /// </summary>
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        private string highValue;
        /// <summary>
        /// Highest possible value for the user data item
        /// </summary>
        public string HighValue
        {
            get { return highValue; }
            set { highValue = value; }
        }

        private string highQty;
        /// <summary>
        /// High Quantity
        /// </summary>
        public string HighQuantity
        {
            get { return highQty; }
            set { highQty = value; }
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

        private string medQty;
        /// <summary>
        /// Medium Quantity
        /// </summary>
        public string MediumQuantity
        {
            get { return medQty; }
            set { medQty = value; }
        }

        private bool custom;
        /// <summary>
        /// true if the user added a custom category, false otherwise
        /// </summary>
        public bool Custom
        {
            get { return custom; }
            set { custom = value; }
        }

        /// <summary>
        /// Sum for a specific category
        /// </summary>
        public double Total
        {
            get
            {
                // A side whose quantity or value fails to parse adds 0, so the result is 0 when
                // nothing parses.
                double value = 0;
                int qty = 0;
                double d;
                // The quantity must parse as a whole number in the current culture before it is
                // used; "2.5" fails and drops the high side completely.
                if (Int32.TryParse(HighQuantity, out qty))
                {
                    // The value is reread as a double in the current culture; the Int32 check
                    // above has already confirmed it is numeric.
                    double highQuantity = Convert.ToDouble(HighQuantity, System.Globalization.CultureInfo.CurrentCulture);
                    // This TryParse also uses the current culture, so in a comma-decimal culture
                    // "12,50" parses as 12.5.
                    if (Double.TryParse(HighValue, out d))

                        value = Convert.ToDouble(HighValue, System.Globalization.CultureInfo.CurrentCulture) * highQuantity;
                }

                // Example: HighQuantity "2", HighValue "10", MediumQuantity "3", MedValue "4.5"
                // gives 2*10 + 3*4.5 = 33.5.
                if (Int32.TryParse(MediumQuantity, out qty))
                {
                    double mediumQuantity = Convert.ToDouble(MediumQuantity, System.Globalization.CultureInfo.CurrentCulture);

                    if (Double.TryParse(MedValue, out d))
                    {
                        double mediumValue = Convert.ToDouble(MedValue, System.Globalization.CultureInfo.CurrentCulture);
                        // The medium product is added to the high product; only the high side
                        // assigns value directly.
                        value += (mediumValue * mediumQuantity);
                    }
                }
                return value;

            }
        }
    }
}
