/*
 * Configuration for Tke that holds a retry count and a nested TimeoutProperties. equals and
 * hashCode compare the nested timeout by value, not by reference.
 */
namespace com.intuit.cg.fuego.service.interview.config;

public partial class TkeProperties : java.lang.Object
{
    /// <summary>
    /// Has no initializer, so it stays 0 until setRetryTimes is called.
    /// </summary>
    private int retryTimes;
    public virtual int getRetryTimes() => retryTimes;

    /// <summary>
    /// Each instance gets its own TimeoutProperties with read 25000. setTimeout stores the given
    /// reference, so holders sharing one TimeoutProperties see each other's setRead changes.
    /// </summary>
    private TimeoutProperties timeout = new TimeoutProperties(25000);
    public virtual TimeoutProperties getTimeout() => timeout;

    protected internal virtual bool canEqual(object other)
    {
        return other is TkeProperties;
    }

    public virtual void setRetryTimes(int retryTimes)
    {
        this.retryTimes = retryTimes;
    }

    public virtual void setTimeout(TimeoutProperties timeout)
    {
        this.timeout = timeout;
    }

    public override bool equals(object o)
    {
        if (o == (object)this)
        {
            return true;
        }
        if (!(o is TkeProperties))
        {
            return false;
        }
        TkeProperties other = (TkeProperties)o;
        if (!other.canEqual(this))
        {
            return false;
        }
        if (getRetryTimes() != other.getRetryTimes())
        {
            return false;
        }
        TimeoutProperties thisTimeout = getTimeout();
        TimeoutProperties otherTimeout = other.getTimeout();
        return thisTimeout == null ? otherTimeout == null : thisTimeout.equals(otherTimeout);
    }

    public override int hashCode()
    {
        // With the defaults, retryTimes 0 gives 1*59+0=59, then 59*59+25059=28540.
        int result = 1;
        result = result * 59 + getRetryTimes();
        TimeoutProperties thisTimeout = getTimeout();
        result = result * 59 + (thisTimeout != null ? thisTimeout.hashCode() : 43);
        return result;
    }

    public override string toString()
    {
        return "TkeProperties(retryTimes=" + getRetryTimes()
            + ", timeout=" + java.lang.String.valueOf(getTimeout())
            + ")";
    }
}
