/*
 * Mutable settings holder for an app id, an app secret and a timeout, with a getter and setter for
 * each. equals, hashCode and toString are built from all three fields, so two instances with the
 * same values compare equal and hash alike.
 */
namespace com.intuit.cg.fuego.service.interview.config;

public partial class ApplicationProperties : java.lang.Object
{
    private string appId;
    public virtual string getAppId() => appId;

    private string appSecret;
    public virtual string getAppSecret() => appSecret;

    private int timeout;
    public virtual int getTimeout() => timeout;

    /// <summary>
    /// equals calls this on the other object. A subclass that overrides it to accept only its own
    /// type then makes equals return false in both directions against a plain
    /// ApplicationProperties, which keeps equality symmetric.
    /// </summary>
    protected internal virtual bool canEqual(object other)
    {
        return other is ApplicationProperties;
    }

    public virtual void setAppId(string appId)
    {
        this.appId = appId;
    }

    public virtual void setAppSecret(string appSecret)
    {
        this.appSecret = appSecret;
    }

    public virtual void setTimeout(int timeout)
    {
        this.timeout = timeout;
    }

    public override bool equals(object o)
    {
        if (o == (object)this)
        {
            return true;
        }
        if (!(o is ApplicationProperties))
        {
            return false;
        }
        ApplicationProperties other = (ApplicationProperties)o;
        if (!other.canEqual(this))
        {
            return false;
        }
        // The int timeout is compared before the strings. For both strings, two nulls match, and
        // null never equals a non-null value.
        if (getTimeout() != other.getTimeout())
        {
            return false;
        }
        string thisAppId = getAppId();
        string otherAppId = other.getAppId();
        if (thisAppId == null ? otherAppId != null : !thisAppId.Equals(otherAppId))
        {
            return false;
        }
        string thisAppSecret = getAppSecret();
        string otherAppSecret = other.getAppSecret();
        return thisAppSecret == null ? otherAppSecret == null : thisAppSecret.Equals(otherAppSecret);
    }

    public override int hashCode()
    {
        // Starts at 1 and folds in each field as result*59+part, adding 43 for a null string. For
        // example, timeout 0 with both strings null gives 59, then 3524, then 207959.
        int result = 1;
        result = result * 59 + getTimeout();
        string thisAppId = getAppId();
        result = result * 59 + (thisAppId != null ? java.lang.Object.instancehelper_hashCode(thisAppId) : 43);
        string thisAppSecret = getAppSecret();
        result = result * 59 + (thisAppSecret != null ? java.lang.Object.instancehelper_hashCode(thisAppSecret) : 43);
        return result;
    }

    public override string toString()
    {
        return "ApplicationProperties(appId=" + java.lang.String.valueOf(getAppId())
            + ", appSecret=" + java.lang.String.valueOf(getAppSecret())
            + ", timeout=" + getTimeout()
            + ")";
    }
}
