/*
 * Returns a config string for one string argument.
 */
namespace com.intuit.lorlaro.interview.mapper
{
    public interface TopicConfigManager
    {
        string getConfig(string str);
    }
}
