/*
 * Applies page-specific changes to the current dependent after the app submits a page, then writes
 * that dependent back into the return data. DependentWorksheet loads the current dependent from
 * the FuegoData, a switch on the page id picks the change, and updateMefDependent produces the
 * FuegoData that is returned. Only the "dep-common-who-support" page has a change. Any other page
 * id sends the dependent back unchanged, but it is still written through updateMefDependent.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;

namespace com.intuit.dalvevik.fuego.topic.personalinfo.dependents
{
    public class DependentTwisterFromApp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FuegoData twistDataFromApp(FuegoData mef, string pageId)
        {
            DependentWorksheet dependentWorksheet = new DependentWorksheet(mef);
            ObjectNode dep = dependentWorksheet.getCurrentDependent();

            switch (pageId)
            {
                case "dep-common-who-support":
                    dep = removeNonDependent(mef, dep, dependentWorksheet);
                    break;
            }
            mef = dependentWorksheet.updateMefDependent(dep);
            return mef;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ObjectNode removeNonDependent(FuegoData mef, ObjectNode @object, DependentWorksheet dependentWorksheet)
        {
            // isTrueValue returns a boxed Boolean, which is unboxed here. When
            // DependentPersonTypeNonePP is true, the node that deleteDependent returns replaces
            // the one passed in, and that node is what updateMefDependent later receives.
            if (com.intuit.lorlaro.util.DataUtils.isTrueValue(@object, "DependentPersonTypeNonePP").booleanValue())
            {
                @object = dependentWorksheet.deleteDependent(@object);
            }

            return @object;
        }
    }
}
