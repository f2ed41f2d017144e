/*
 * Returns a config string looked up from three string arguments.
 */
namespace com.intuit.lorlaro.interview.mapper
{
    public interface TopicPropertyManager
    {
        string getConfig(string str1, string str2, string str3);
    }
}
