/*
 * A Ke outcome given as a name, a path and a string value.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
    public interface BaseKeOutcome
    {
        string name();
        string path();
        string value();
    }
}
