/*
 * Holds three boolean switches for a landing table, and none of them can change once the object is
 * built. The no-argument constructor builds an instance with all three switches at their declared
 * defaults, through Kotlin's default-arguments constructor.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
    [global::IKVM.Attributes.SourceFileAttribute("LandingTableConfig.kt")]
    [global::kotlin.MetadataAttribute(new object[] {
        (sbyte)64, 
        "Lkotlin/Metadata;", 
        "mv", new object[] {
            (sbyte)91, 
            (sbyte)1, 
            (sbyte)6, 
            (sbyte)0
        }, 
        "k", 
        (sbyte)1, 
        "xi", 
        (sbyte)48, 
        "d1", new object[] {
            (sbyte)91, 
            ""
        }, 
        "d2", new object[] {
            (sbyte)91, 
            "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableConfig;", 
            "", 
            "ueDataCallEnabled", 
            "", 
            "enableOnramp", 
            "enableOfframp", 
            "(ZZZ)V", 
            "getEnableOfframp", 
            "()Z", 
            "getEnableOnramp", 
            "getUeDataCallEnabled", 
            "core"
        }
    })]
    
    public partial class LandingTableConfig : global::java.lang.Object
    {
        // Private and final, like the two flags below: only construction assigns them, and no code
        // can change them afterwards.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool ueDataCallEnabled;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool enableOnramp;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool enableOfframp;
        
        // The mask 7 is binary 111, one bit for each parameter in declaration order, so
        // ueDataCallEnabled, enableOnramp and enableOfframp all take their declared defaults; the
        // null marker only selects the default-arguments overload.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LandingTableConfig() : 
                this(false, false, false, 7, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
        }
    }
}
