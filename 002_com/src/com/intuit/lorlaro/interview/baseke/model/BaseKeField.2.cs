/*
 * A BaseKe field named by an id, with a boolean cover flag.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
    public interface BaseKeField
    {
        string id();
        bool cover();
    }
}
