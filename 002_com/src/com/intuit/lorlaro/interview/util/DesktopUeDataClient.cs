/*
 * Loads and saves UeData as a single string, with no other arguments.
 */
namespace com.intuit.lorlaro.interview.util
{
    public partial interface DesktopUeDataClient
    {
        global::System.String loadUeData();
        void saveUeData(global::System.String str);
    }
}
