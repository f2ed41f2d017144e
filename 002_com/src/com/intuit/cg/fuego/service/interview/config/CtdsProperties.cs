/*
 * Mutable configuration tree for Ctds: a top-level maxSize and ueDataSizeWarningLimit plus a
 * nested Client block. Client in turn owns Max, Timeout and UeData blocks. Every field has a
 * getter and setter, and the nested objects are created with their defaults when the outer object
 * is built, so a fresh instance already carries a complete tree. equals, hashCode and toString
 * walk the tree recursively: CtdsProperties delegates to Client, and Client delegates to Max,
 * Timeout and UeData. Two instances therefore compare equal only when every leaf value matches,
 * and all five classes share the same canEqual and 59-multiplier hash pattern.
 */
namespace com.intuit.cg.fuego.service.interview.config;

using java.lang;
public partial class CtdsProperties : Object
{
    /// <summary>
    /// Created eagerly, so getClient returns a populated Client with default sub-blocks.
    /// setClient(null) is accepted, and equals, hashCode and toString each handle a null client
    /// explicitly.
    /// </summary>
    private CtdsProperties.Client client = new CtdsProperties.Client();
    public virtual CtdsProperties.Client getClient() => client;
    /// <summary>
    /// The defaults are 100000 here and 75000 for the warning limit, so the limit sits below
    /// maxSize. Nothing here enforces that ordering when either setter is used.
    /// </summary>
    private int maxSize = 100000;
    public virtual int getMaxSize() => maxSize;

    private int ueDataSizeWarningLimit = 75000;
    public virtual int getUeDataSizeWarningLimit() => ueDataSizeWarningLimit;

    /// <summary>
    /// equals calls this on the other object. A subclass that overrides it to require its own type
    /// makes equality fail both ways against a plain CtdsProperties, which keeps equals symmetric.
    /// </summary>
    protected internal virtual bool canEqual(object other)
    {
        return other is CtdsProperties;
    }

    public virtual void setClient(CtdsProperties.Client client)
    {
        this.client = client;
    }

    public virtual void setMaxSize(int maxSize)
    {
        this.maxSize = maxSize;
    }

    public virtual void setUeDataSizeWarningLimit(int ueDataSizeWarningLimit)
    {
        this.ueDataSizeWarningLimit = ueDataSizeWarningLimit;
    }

    public override bool equals(object o)
    {
        if (o == (object)this)
        {
            return true;
        }
        if (!(o is CtdsProperties))
        {
            return false;
        }
        CtdsProperties other = (CtdsProperties)o;
        if (!other.canEqual(this))
        {
            return false;
        }
        // The two int fields are compared before the recursive Client comparison, so simple
        // mismatches end the check early.
        if (getMaxSize() != other.getMaxSize())
        {
            return false;
        }
        if (getUeDataSizeWarningLimit() != other.getUeDataSizeWarningLimit())
        {
            return false;
        }
        CtdsProperties.Client thisClient = getClient();
        CtdsProperties.Client otherClient = other.getClient();
        // Two null clients count as equal. Otherwise Client.equals compares the whole sub-tree.
        return thisClient == null ? otherClient == null : thisClient.equals(otherClient);
    }

    public override int hashCode()
    {
        // Each field is folded in as result*59+value, and a null client adds 43. With the
        // defaults, 1*59+100000 gives 100059, then 100059*59+75000 gives 5978481, before the
        // Client hash is folded in.
        int result = 1;
        result = result * 59 + getMaxSize();
        result = result * 59 + getUeDataSizeWarningLimit();
        CtdsProperties.Client thisClient = getClient();
        result = result * 59 + (thisClient != null ? thisClient.hashCode() : 43);
        return result;
    }

    public override string toString()
    {
        return "CtdsProperties(client=" + java.lang.String.valueOf(getClient())
            + ", maxSize=" + getMaxSize()
            + ", ueDataSizeWarningLimit=" + getUeDataSizeWarningLimit()
            + ")";
    }

    public partial class Client : Object
    {
        /// <summary>
        /// host, port and scheme have no initializers: host and scheme start null and port starts
        /// at 0 until set.
        /// </summary>
        private string host;
        public virtual string getHost() => host;

        /// <summary>
        /// Max, Timeout and UeData are allocated here, so a Client built without explicit
        /// sub-blocks still reports their defaults.
        /// </summary>
        private Max max = new Max();
        public virtual Max getMax() => max;

        private int port;
        public virtual int getPort() => port;

        private string scheme;
        public virtual string getScheme() => scheme;

        private Timeout timeout = new Timeout();
        public virtual Timeout getTimeout() => timeout;

        private UeData ueData = new UeData();
        public virtual UeData getUeData() => ueData;

        protected internal virtual bool canEqual(object other)
        {
            return other is CtdsProperties.Client;
        }

        public virtual void setHost(string host)
        {
            this.host = host;
        }

        public virtual void setMax(CtdsProperties.Max max)
        {
            this.max = max;
        }

        public virtual void setPort(int port)
        {
            this.port = port;
        }

        public virtual void setScheme(string scheme)
        {
            this.scheme = scheme;
        }

        public virtual void setTimeout(CtdsProperties.Timeout timeout)
        {
            this.timeout = timeout;
        }

        public virtual void setUeData(CtdsProperties.UeData ueData)
        {
            this.ueData = ueData;
        }

        public override bool equals(object o)
        {
            if (o == (object)this)
            {
                return true;
            }
            if (!(o is CtdsProperties.Client))
            {
                return false;
            }
            CtdsProperties.Client other = (CtdsProperties.Client)o;
            if (!other.canEqual(this))
            {
                return false;
            }
            // Port is checked first as a plain int. The strings use a null-safe comparison in
            // which two nulls match, and the sub-blocks delegate to their own equals.
            if (getPort() != other.getPort())
            {
                return false;
            }
            string thisHost = getHost();
            string otherHost = other.getHost();
            if (thisHost == null ? otherHost != null : !thisHost.Equals(otherHost))
            {
                return false;
            }
            CtdsProperties.Max thisMax = getMax();
            CtdsProperties.Max otherMax = other.getMax();
            if (thisMax == null ? otherMax != null : !thisMax.equals(otherMax))
            {
                return false;
            }
            string thisScheme = getScheme();
            string otherScheme = other.getScheme();
            if (thisScheme == null ? otherScheme != null : !thisScheme.Equals(otherScheme))
            {
                return false;
            }
            CtdsProperties.Timeout thisTimeout = getTimeout();
            CtdsProperties.Timeout otherTimeout = other.getTimeout();
            if (thisTimeout == null ? otherTimeout != null : !thisTimeout.equals(otherTimeout))
            {
                return false;
            }
            CtdsProperties.UeData thisUeData = getUeData();
            CtdsProperties.UeData otherUeData = other.getUeData();
            return thisUeData == null ? otherUeData == null : thisUeData.equals(otherUeData);
        }

        public override int hashCode()
        {
            int result = 1;
            // The hash folds in port, host, max, scheme, timeout and ueData in that order, each as
            // result*59+part, with a null adding 43. Reordering these lines changes every hash
            // value but not equality.
            result = result * 59 + getPort();
            string thisHost = getHost();
            result = result * 59 + (thisHost != null ? java.lang.Object.instancehelper_hashCode(thisHost) : 43);
            CtdsProperties.Max thisMax = getMax();
            result = result * 59 + (thisMax != null ? thisMax.hashCode() : 43);
            string thisScheme = getScheme();
            result = result * 59 + (thisScheme != null ? java.lang.Object.instancehelper_hashCode(thisScheme) : 43);
            CtdsProperties.Timeout thisTimeout = getTimeout();
            result = result * 59 + (thisTimeout != null ? thisTimeout.hashCode() : 43);
            CtdsProperties.UeData thisUeData = getUeData();
            result = result * 59 + (thisUeData != null ? thisUeData.hashCode() : 43);
            return result;
        }

        public override string toString()
        {
            // Nested blocks render through their own toString. String.valueOf turns a null field
            // into the text null rather than throwing.
            return "CtdsProperties.Client(host=" + java.lang.String.valueOf(getHost())
                + ", max=" + java.lang.String.valueOf(getMax())
                + ", port=" + getPort()
                + ", scheme=" + java.lang.String.valueOf(getScheme())
                + ", timeout=" + java.lang.String.valueOf(getTimeout())
                + ", ueData=" + java.lang.String.valueOf(getUeData())
                + ")";
        }
    }

    public partial class Max : Object
    {
        private int connections = 10;
        public virtual int getConnections() => connections;

        protected internal virtual bool canEqual(object other)
        {
            return other is CtdsProperties.Max;
        }

        public virtual void setConnections(int connections)
        {
            this.connections = connections;
        }

        public override bool equals(object o)
        {
            if (o == (object)this)
            {
                return true;
            }
            if (!(o is CtdsProperties.Max))
            {
                return false;
            }
            CtdsProperties.Max other = (CtdsProperties.Max)o;
            if (!other.canEqual(this))
            {
                return false;
            }
            return getConnections() == other.getConnections();
        }

        public override int hashCode()
        {
            int result = 1;
            // With the default of 10 connections the hash is 1*59+10=69.
            result = result * 59 + getConnections();
            return result;
        }

        public override string toString()
        {
            return "CtdsProperties.Max(connections=" + getConnections() + ")";
        }
    }

    public partial class Timeout : Object
    {
        /// <summary>
        /// All four timeouts default to 10000 and are independent, so setting one leaves the others
        /// at their defaults.
        /// </summary>
        private int delete = 10000;
        public virtual int getDelete() => delete;

        private int get = 10000;
        public virtual int getGet() => get;

        private int post = 10000;
        public virtual int getPost() => post;

        private int put = 10000;
        public virtual int getPut() => put;

        protected internal virtual bool canEqual(object other)
        {
            return other is CtdsProperties.Timeout;
        }

        public virtual void setDelete(int delete)
        {
            this.delete = delete;
        }

        public virtual void setGet(int get)
        {
            this.get = get;
        }

        public virtual void setPost(int post)
        {
            this.post = post;
        }

        public virtual void setPut(int put)
        {
            this.put = put;
        }

        public override bool equals(object o)
        {
            if (o == (object)this)
            {
                return true;
            }
            if (!(o is CtdsProperties.Timeout))
            {
                return false;
            }
            CtdsProperties.Timeout other = (CtdsProperties.Timeout)o;
            if (!other.canEqual(this))
            {
                return false;
            }
            // && short-circuits, so the first timeout that differs ends the comparison.
            return getDelete() == other.getDelete()
                && getGet() == other.getGet()
                && getPost() == other.getPost()
                && getPut() == other.getPut();
        }

        public override int hashCode()
        {
            int result = 1;
            // Folds in delete, get, post and put in that order. With all four at 10000 the steps
            // are 10059, 603481, 35615379 and finally 2101317361, which still fits in an int.
            result = result * 59 + getDelete();
            result = result * 59 + getGet();
            result = result * 59 + getPost();
            result = result * 59 + getPut();
            return result;
        }

        public override string toString()
        {
            return "CtdsProperties.Timeout(delete=" + getDelete()
                + ", get=" + getGet()
                + ", post=" + getPost()
                + ", put=" + getPut()
                + ")";
        }
    }

    public partial class UeData : Object
    {
        /// <summary>
        /// path has no default and stays null until setPath is called.
        /// </summary>
        private string path;
        public virtual string getPath() => path;

        protected internal virtual bool canEqual(object other)
        {
            return other is CtdsProperties.UeData;
        }

        public virtual void setPath(string path)
        {
            this.path = path;
        }

        public override bool equals(object o)
        {
            if (o == (object)this)
            {
                return true;
            }
            if (!(o is CtdsProperties.UeData))
            {
                return false;
            }
            CtdsProperties.UeData other = (CtdsProperties.UeData)o;
            if (!other.canEqual(this))
            {
                return false;
            }
            string thisPath = getPath();
            string otherPath = other.getPath();
            // Two null paths are equal, and a null path never equals a non-null one.
            return thisPath == null ? otherPath == null : thisPath.Equals(otherPath);
        }

        public override int hashCode()
        {
            int result = 1;
            string thisPath = getPath();
            // A null path hashes to 1*59+43=102.
            result = result * 59 + (thisPath != null ? java.lang.Object.instancehelper_hashCode(thisPath) : 43);
            return result;
        }

        public override string toString()
        {
            return "CtdsProperties.UeData(path=" + java.lang.String.valueOf(getPath()) + ")";
        }
    }
}
