namespace Intuit.Jalrato.Authorization
{
    /// <summary>
    /// Represents a collection of well-known Intuit app groups.
    /// </summary>
    public class IntuitAppGroups
    {
        /// <summary>
        /// A private constructor keeps this a holder of the static app group fields.
        /// </summary>
        private IntuitAppGroups()
        {

        }

        /// <summary>
        /// Intuit app group for QuickBooks Tango.
        /// </summary>
        public static IntuitAppGroup QuickBooksTango = new IntuitAppGroup("QBTango");

        /// <summary>
        /// Intuit app group for Desktop Accounting (*QuickBooks*).
        /// </summary>
        public static IntuitAppGroup QuickBooksDesktop = new IntuitAppGroup("QBDT");

        /// <summary>
        /// Intuit app group for Desktop Tax (*TurboTax*).
        /// </summary>
        public static IntuitAppGroup TurboTaxDesktop = new IntuitAppGroup("TurboTaxDesktop");

        /// <summary>
        /// Intuit app group for Desktop Tax (*Lacerte*).
        /// </summary>
        public static IntuitAppGroup Lacerte = new IntuitAppGroup("Lacerte");

        /// <summary>
        /// Intuit app group for Desktop Tax (*ProFile*).
        /// </summary>
        public static IntuitAppGroup ProFile = new IntuitAppGroup("ProFile");

        /// <summary>
        /// Intuit app group for *ProSeries*.
        /// </summary>
        public static IntuitAppGroup ProSeries = new IntuitAppGroup("ProSeries");
    }
}
