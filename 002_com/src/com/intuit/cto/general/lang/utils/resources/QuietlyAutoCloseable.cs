/*
 * Redeclares close() with new, hiding the inherited AutoCloseable member.
 */
using java.lang;

namespace com.intuit.cto.general.lang.utils.resources
{
    public interface QuietlyAutoCloseable : AutoCloseable
    {
        new void close();
    }
}
