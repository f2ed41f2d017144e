/*
 * Sets up Rhode Island landing tables by passing the fixed flags false, true, true to
 * LandingTableConfig.
 */
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model {
    public sealed class Rhode_IslandLandingTableConfig : com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableConfig {

        public Rhode_IslandLandingTableConfig() : base(false, true, true) {
        }
    }
}
