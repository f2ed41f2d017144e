/*
 * Holds a single read setting, supplied through the constructor or setRead. Its equals and
 * hashCode compare that one value, so two instances with the same read compare equal.
 */
namespace com.intuit.cg.fuego.service.interview.config;

public partial class TimeoutProperties : java.lang.Object
{
    private int read = 0;
    public virtual int getRead() => read;

    public TimeoutProperties(int read)
    {
        // Overwrites the 0 initializer with the caller's value.
        this.read = read;
    }

    protected internal virtual bool canEqual(object other)
    {
        return other is TimeoutProperties;
    }

    public virtual void setRead(int read)
    {
        this.read = read;
    }

    public override bool equals(object o)
    {
        if (o == (object)this)
        {
            return true;
        }
        if (!(o is TimeoutProperties))
        {
            return false;
        }
        TimeoutProperties other = (TimeoutProperties)o;
        if (!other.canEqual(this))
        {
            return false;
        }
        return getRead() == other.getRead();
    }

    public override int hashCode()
    {
        int result = 1;
        // For example, read 25000 hashes to 1*59+25000=25059.
        result = result * 59 + getRead();
        return result;
    }

    public override string toString()
    {
        return "TimeoutProperties(read=" + getRead() + ")";
    }
}
