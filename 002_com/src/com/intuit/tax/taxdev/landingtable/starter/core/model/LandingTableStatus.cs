/*
 * Holds one immutable landing-table result: a category plus an optional tag and label, each read
 * back through its getter.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    public partial class LandingTableStatus
    {
        /// <summary>
        /// Single shared Companion instance that exposes calculateLandingTableStatus.
        /// </summary>
        internal static Companion companion = new Companion();

        private readonly Companion.Category category;
        private readonly Companion.Tag tag;
        private readonly Companion.Label label;

        public Companion.Category getCategory() => category;

        public Companion.Tag getTag() => tag;

        public Companion.Label getLabel() => label;

        /// <summary>
        /// Shorter constructors leave the tag, and then the label, null; the calculation uses the
        /// two-argument form for REMOVED.
        /// </summary>
        public LandingTableStatus(Companion.Category category)
        {
            this.category = category;
        }

        public LandingTableStatus(Companion.Category category, Companion.Tag tag)
        {
            this.category = category;
            this.tag = tag;
        }

        public LandingTableStatus(Companion.Category category, Companion.Tag tag, Companion.Label label)
        {
            this.category = category;
            this.tag = tag;
            this.label = label;
        }
    }
}
