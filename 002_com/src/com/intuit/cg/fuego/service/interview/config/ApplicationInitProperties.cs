/*
 * Holds process-wide startup settings in one shared instance, which the static constructor creates
 * and getInstance returns. It also keeps two static logging values, and each is copied into a JVM
 * system property when it is set. The private constructor fills in defaults: an empty topic path,
 * null service clients, three flags set to true and a timeout of 25000. It then builds the topic
 * controller cache through TopicControllerCache.buildTopicCache. Setting the local topic path
 * starts a topic scan through TopicRegistrationManager at once. equals, hashCode and toString
 * cover all nine instance fields but neither static logging field.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.cache;

namespace com.intuit.cg.fuego.service.interview.config
{
  public partial class ApplicationInitProperties : java.lang.Object
  {
    /// <summary>
    /// The shared instance is assigned once, in the static constructor, and nothing here reassigns
    /// it, so getInstance returns the same object on every call.
    /// </summary>
    private static ApplicationInitProperties INSTANCE;
    /// <summary>
    /// Static copies of the logging level and path, which start as empty strings; the setters also
    /// write them into system properties, where ApplicationSettings reads the level.
    /// </summary>
    private static string localLoggingLevel;
    private static string localLoggingPath;
    private string localTopicPath;
    private com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient;
    private com.intuit.lorlaro.interview.util.DesktopUeDataClient desktopUeDataClient;
    private com.intuit.lorlaro.interview.tke.TranslationServiceClient translationClient;
    private com.google.common.cache.Cache topicControllerCache;
    private bool supportingDetailsFunctionalityEnabled;
    private bool topicLazyLoad;
    /// <summary>
    /// Set to 25000 by the constructor; no unit is stated in this class.
    /// </summary>
    private int determineNextFieldTaskTimeout;
    /// <summary>
    /// dwfx is the field behind setTkeCRUDMultipleReturnTypesEnabled and
    /// isTkeCRUDMultipleReturnTypesEnabled; it defaults to true.
    /// </summary>
    private bool dwfx;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setLoggingPath(string loggingPath)
    {
      localLoggingPath = loggingPath;
      // java.lang.System.setProperty throws NullPointerException on a null value, but only after
      // the static field has already been assigned.
      java.lang.System.setProperty("logging_path", loggingPath);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void setLoggingLevel(string loggingLevel)
    {
      localLoggingLevel = loggingLevel;
      // ApplicationSettings.setLogLevel reads logging_level back, so this must run before that for
      // serviceLogLevel to be non-null.
      java.lang.System.setProperty("logging_level", loggingLevel);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void setupLocalTopic()
    {
      // Paths.get with an empty extra-segment array turns the single string into a path; the
      // default empty string becomes an empty path.
      com.intuit.cg.fuego.service.interview.util.TopicRegistrationManager.scanForTopics(java.nio.file.Paths.get(this.localTopicPath, new string[0]), true);
    }
    
    protected internal virtual bool canEqual(object other)
    {
      // equals calls canEqual on the other object, so a subclass that overrides canEqual can
      // refuse equality in both directions.
      return other is ApplicationInitProperties;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    private ApplicationInitProperties()
    {
      this.localTopicPath = "";
      this.tkeServiceBusClient = null;
      this.desktopUeDataClient = null;
      this.translationClient = null;
      this.topicControllerCache = null;
      this.supportingDetailsFunctionalityEnabled = true;
      this.topicLazyLoad = true;
      this.determineNextFieldTaskTimeout = 25000;
      this.dwfx = true;
      // This replaces the null assigned a few lines above, so a fresh instance always starts with
      // a built cache.
      this.topicControllerCache = TopicControllerCache.buildTopicCache();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLocalTopicPath(string localTopicPath)
    {
      // The field must be stored before setupLocalTopic runs, because that method reads it; every
      // call rescans, even when the path is unchanged.
      this.localTopicPath = localTopicPath;
      setupLocalTopic();
    }
    
    public virtual void setTkeServiceBusClient(com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient)
    {
      this.tkeServiceBusClient = tkeServiceBusClient;
    }
    
    public virtual void setDesktopUeDataClient(com.intuit.lorlaro.interview.util.DesktopUeDataClient desktopUeDataClient)
    {
      this.desktopUeDataClient = desktopUeDataClient;
    }
    
    public virtual void setTranslationClient(com.intuit.lorlaro.interview.tke.TranslationServiceClient translationClient)
    {
      this.translationClient = translationClient;
    }
    
    public virtual void setTopicControllerCache(com.google.common.cache.Cache topicControllerCache)
    {
      // Replaces the cache built in the constructor; passing null leaves getTopicControllerCache
      // returning null.
      this.topicControllerCache = topicControllerCache;
    }
    
    public virtual void setDetermineNextFieldTaskTimeout(int determineNextFieldTaskTimeout)
    {
      this.determineNextFieldTaskTimeout = determineNextFieldTaskTimeout;
    }

    public static ApplicationInitProperties getInstance() => INSTANCE;

    public virtual void setSupportingDetailsFunctionalityEnabled(bool enabled) => this.supportingDetailsFunctionalityEnabled = enabled;

    public virtual void setTopicLazyLoad(bool topicLazyLoad) => this.topicLazyLoad = topicLazyLoad;

    /// <summary>
    /// The setter's name differs from the field it writes, dwfx; toString prints the field under
    /// the label isTkeCRUDMultipleReturnTypesEnabled.
    /// </summary>
    public virtual void setTkeCRUDMultipleReturnTypesEnabled(bool enabled) => this.dwfx = enabled;

    public virtual string getLocalTopicPath() => this.localTopicPath;

    public virtual com.intuit.lorlaro.interview.util.TkeServiceBusClient getTkeServiceBusClient() => this.tkeServiceBusClient;

    public virtual com.intuit.lorlaro.interview.util.DesktopUeDataClient getDesktopUeDataClient() => this.desktopUeDataClient;

    public virtual com.intuit.lorlaro.interview.tke.TranslationServiceClient getTranslationClient() => this.translationClient;

    public virtual com.google.common.cache.Cache getTopicControllerCache() => this.topicControllerCache;

    public virtual bool isSupportingDetailsFunctionalityEnabled() => this.supportingDetailsFunctionalityEnabled;

    public virtual bool isTopicLazyLoad() => this.topicLazyLoad;

    public virtual int getDetermineNextFieldTaskTimeout() => this.determineNextFieldTaskTimeout;

    public virtual bool isTkeCRUDMultipleReturnTypesEnabled() => this.dwfx;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object o)
    {
      // The value fields are compared before the reference fields; each reference is compared
      // null-safely, so two nulls match and a single null does not.
      if (o == this)
        return true;
      if (!(o is ApplicationInitProperties))
        return false;
      ApplicationInitProperties a = (ApplicationInitProperties) o;
      // The other object's canEqual is asked about this one, which keeps the comparison symmetric
      // when subclasses are involved.
      if (!a.canEqual(this))
        return false;
      if (isSupportingDetailsFunctionalityEnabled() != a.isSupportingDetailsFunctionalityEnabled())
        return false;
      if (isTopicLazyLoad() != a.isTopicLazyLoad())
        return false;
      if (getDetermineNextFieldTaskTimeout() != a.getDetermineNextFieldTaskTimeout())
        return false;
      if (isTkeCRUDMultipleReturnTypesEnabled() != a.isTkeCRUDMultipleReturnTypesEnabled())
        return false;
      string b = getLocalTopicPath();
      string c = a.getLocalTopicPath();
      if (b == null ? c != null : !b.Equals(c))
        return false;
      com.intuit.lorlaro.interview.util.TkeServiceBusClient d = getTkeServiceBusClient();
      com.intuit.lorlaro.interview.util.TkeServiceBusClient e = a.getTkeServiceBusClient();
      if (d == null ? e != null : !d.Equals(e))
        return false;
      com.intuit.lorlaro.interview.util.DesktopUeDataClient f = getDesktopUeDataClient();
      com.intuit.lorlaro.interview.util.DesktopUeDataClient g = a.getDesktopUeDataClient();
      if (f == null ? g != null : !f.Equals(g))
        return false;
      com.intuit.lorlaro.interview.tke.TranslationServiceClient h = getTranslationClient();
      com.intuit.lorlaro.interview.tke.TranslationServiceClient i = a.getTranslationClient();
      if (h == null ? i != null : !h.Equals(i))
        return false;
      com.google.common.cache.Cache j = getTopicControllerCache();
      com.google.common.cache.Cache k = a.getTopicControllerCache();
      if (j == null ? k != null : !j.Equals(k))
        return false;
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      // Starts at 1 and multiplies by 59 before adding each field; a true flag adds 79, a false
      // flag adds 97 and a null reference adds 43. With the default flags, 1*59+79 = 138, then
      // 138*59+79 = 8221.
      int a = 1;
      a = a * 59 + (!isSupportingDetailsFunctionalityEnabled() ? 97 : 79);
      a = a * 59 + (!isTopicLazyLoad() ? 97 : 79);
      // The timeout is added unchanged: continuing the defaults, 8221*59+25000 = 510039. Later
      // steps may overflow int and wrap around.
      a = a * 59 + getDetermineNextFieldTaskTimeout();
      a = a * 59 + (!isTkeCRUDMultipleReturnTypesEnabled() ? 97 : 79);
      string b = getLocalTopicPath();
      a = a * 59 + (b != null ? b.GetHashCode() : 43);
      com.intuit.lorlaro.interview.util.TkeServiceBusClient c = getTkeServiceBusClient();
      a = a * 59 + (c != null ? c.GetHashCode() : 43);
      com.intuit.lorlaro.interview.util.DesktopUeDataClient d = getDesktopUeDataClient();
      a = a * 59 + (d != null ? d.GetHashCode() : 43);
      com.intuit.lorlaro.interview.tke.TranslationServiceClient e = getTranslationClient();
      a = a * 59 + (e != null ? e.GetHashCode() : 43);
      com.google.common.cache.Cache f = getTopicControllerCache();
      a = a * 59 + (f != null ? f.GetHashCode() : 43);
      return a;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      return new java.lang.StringBuilder().append("ApplicationInitProperties(localTopicPath=").append(getLocalTopicPath()).append(", tkeServiceBusClient=").append(getTkeServiceBusClient()).append(", desktopUeDataClient=").append(getDesktopUeDataClient()).append(", translationClient=").append(getTranslationClient()).append(", topicControllerCache=").append(getTopicControllerCache()).append(", supportingDetailsFunctionalityEnabled=").append(isSupportingDetailsFunctionalityEnabled()).append(", topicLazyLoad=").append(isTopicLazyLoad()).append(", determineNextFieldTaskTimeout=").append(getDetermineNextFieldTaskTimeout()).append(", isTkeCRUDMultipleReturnTypesEnabled=").append(isTkeCRUDMultipleReturnTypesEnabled()).append(")").toString();
    }

    static ApplicationInitProperties()
    {
      // The instance is created before the static logging fields are set to empty strings; the
      // constructor never reads them, so this order is harmless.
      INSTANCE = new ApplicationInitProperties();
      localLoggingLevel = "";
      localLoggingPath = "";
    }
  }
}
