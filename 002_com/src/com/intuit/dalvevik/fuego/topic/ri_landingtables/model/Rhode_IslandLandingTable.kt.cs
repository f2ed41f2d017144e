/*
 * Defines a fixed, enum-like set of Rhode Island landing tables that currently holds one constant,
 * INCOME, with table type "I". The static constructor creates that constant and then builds the
 * values array from it, and values() and valueOf() work from that array and constant name. Calling
 * info on INCOME asks each of four sections, in a fixed order, for its container using the
 * caller's topic context. It then wraps the resulting list in a LandingTableContainer with id "I",
 * a null second argument and an empty final list.
 */
namespace com.intuit.dalvevik.fuego.topic.ri_landingtables.model {
    public abstract class Rhode_IslandLandingTable : java.lang.Enum, com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTable {
        private readonly string type;

        private static readonly Rhode_IslandLandingTable incomeValue;
        private static readonly Rhode_IslandLandingTable[] allValues;

        public abstract com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext);

        private Rhode_IslandLandingTable(string name, int ordinal, string type) : base(name, ordinal) {
            this.type = type;
        }

        static Rhode_IslandLandingTable() {
            incomeValue = new IncomeTable("INCOME", 0);
            // This must run after incomeValue is assigned, because createValues reads that field;
            // in the reverse order the array would hold null.
            allValues = createValues();
        }

        public static Rhode_IslandLandingTable INCOME {
            get {
                return incomeValue;
            }
        }

        private static Rhode_IslandLandingTable[] createValues() {
            return new Rhode_IslandLandingTable[] { incomeValue };
        }

        public string getType() {
            return type;
        }

        public static Rhode_IslandLandingTable[] values() {
            // Hands back a clone, so a caller that writes into the returned array cannot change
            // allValues or later results.
            return (Rhode_IslandLandingTable[])allValues.Clone();
        }

        public static Rhode_IslandLandingTable valueOf(string value) {
            // Looks a constant up by its exact name, for example "INCOME"; names that match no
            // constant are handled by java.lang.Enum.valueOf.
            return (Rhode_IslandLandingTable)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Rhode_IslandLandingTable>.Value, value);
        }

        internal sealed class IncomeTable : Rhode_IslandLandingTable {
            internal IncomeTable(string name, int ordinal) : base(name, ordinal, "I") {
            }

            public override com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer info(com.intuit.lorlaro.interview.topic.TopicContext topicContext) {
                // Rejects a null topicContext before any section is queried.
                kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicContext, "topicContext");
                string tableID = "I";
                java.lang.Iterable sections = (java.lang.Iterable)kotlin.collections.CollectionsKt__CollectionsKt.listOf(new object[] { Rhode_IslandSection.GENERAL_INFO, Rhode_IslandSection.INCOME_ADJUSTMENTS, Rhode_IslandSection.CREDITS, Rhode_IslandSection.OTHER });
                // The capacity hint is the section count, four here; 10 is used only when the
                // iterable reports no size.
                java.util.Collection containers = new java.util.ArrayList(kotlin.collections.CollectionsKt__IterablesKt.collectionSizeOrDefault(sections, 10));
                java.util.Iterator iterator = sections.iterator();
                while (iterator.hasNext()) {
                    Rhode_IslandSection section = (Rhode_IslandSection)iterator.next();
                    // Each section builds its own container from the same topicContext, and the
                    // add order keeps the GENERAL_INFO, INCOME_ADJUSTMENTS, CREDITS, OTHER
                    // sequence.
                    com.intuit.tax.taxdev.landingtable.starter.core.model.SectionContainer container = section.info(topicContext);
                    containers.add(container);
                }
                java.util.List sectionContainers = kotlin.collections.CollectionsKt___CollectionsKt.toList((java.lang.Iterable)containers);
                return new com.intuit.tax.taxdev.landingtable.starter.core.model.LandingTableContainer(tableID, (string)null, sectionContainers, kotlin.collections.CollectionsKt__CollectionsKt.emptyList());
            }
        }
    }
}
