/*
 * Redeclares close() with new, hiding both inherited Closeable and AutoCloseable members.
 */
using java.lang;

namespace com.intuit.cto.general.lang.utils.resources
{
    public interface QuietlyCloseable : java.io.Closeable, AutoCloseable
    {
        new void close();
    }
}
