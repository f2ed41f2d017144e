/*
 * Holds the formset selection window's top, left, height and width as per-user application
 * settings. Each value is parsed from its default string into a double the first time it is read.
 * The values are written back only when Save is called on Default.
 */
using System.Configuration;

namespace Intuit.Dalvevik.Wte.UseCase.Startup.Properties
{
    /// <summary>
    /// The formset selection window's place and size, kept per user.
    /// </summary>
    internal sealed class TaxDevFormsetSelection : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so that reads and writes from several threads are
        /// serialized.
        /// </summary>
        public static TaxDevFormsetSelection Default { get; } = (TaxDevFormsetSelection)Synchronized(new TaxDevFormsetSelection());

        /// <summary>
        /// The default string "100" is converted to double because the property type is double.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("100")]
        public double Top
        {
            // The indexer returns object; the cast fails if the stored value is not a double.
            get { return (double)this["Top"]; }
            set { this["Top"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("100")]
        public double Left
        {
            get { return (double)this["Left"]; }
            set { this["Left"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("400")]
        public double Height
        {
            get { return (double)this["Height"]; }
            set { this["Height"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("600")]
        public double Width
        {
            get { return (double)this["Width"]; }
            set { this["Width"] = value; }
        }
    }
}
