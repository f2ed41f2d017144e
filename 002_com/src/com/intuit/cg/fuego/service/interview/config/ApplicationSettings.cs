/*
 * Reads environment settings from JVM system properties: app.env and spring.profiles.active both
 * default to "local", and the topic location comes from topics.path or falls back to
 * .m2/repository under user.home. serviceLogLevel is the only stored field. setUp fills it after
 * construction, through the PostConstruct annotation, by copying the logging_level property.
 * equals, hashCode and toString use only that field.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.cg.fuego.service.interview.config
{
  public partial class ApplicationSettings : java.lang.Object
  {
    internal const string APP_ENV = "app.env";
    internal const string ACTIVE_PROFILE = "spring.profiles.active";
    internal const string LOCAL_ENV = "local";
    internal const string SYS_PROPERTY_TOPIC_PATH = "topics.path";
    internal const string MAVEN_DIR1 = ".m2";
    internal const string MAVEN_DIR2 = "repository";
    private string serviceLogLevel;
    public virtual string getServiceLogLevel() => serviceLogLevel;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getAppEnvironment()
    {
      return java.lang.System.getProperty(APP_ENV, LOCAL_ENV);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isLocal()
    {
      // The comparison is case-sensitive, so "LOCAL" gives false, while an unset app.env gives
      // "local" and therefore true.
      return LOCAL_ENV.Equals(getAppEnvironment());
    }
    
    protected internal virtual bool canEqual(object other)
    {
      return other is ApplicationSettings;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    [javax.annotation.PostConstruct]
    public virtual void setUp()
    {
      setLogLevel();
    }
    
    /// <summary>
    /// Where topic jars are looked for: the system property topics.path, else the local Maven
    /// repository (user.home/.m2/repository).
    /// </summary>
    public virtual java.nio.file.Path getTopicPath()
    {
      string topicPath = java.lang.System.getProperty(SYS_PROPERTY_TOPIC_PATH);
      // Any value of topics.path, even an empty string, wins over the Maven fallback, because only
      // null triggers the fallback.
      return topicPath != null ? java.nio.file.Paths.get(topicPath, new string[0]) : java.nio.file.Paths.get(java.lang.System.getProperty("user.home"), new string[] { MAVEN_DIR1, MAVEN_DIR2 });
    }

    /// <summary>The service log level is the process's logging level (see ApplicationInitProperties.setLoggingLevel).</summary>
    private void setLogLevel()
    {
      // The value is null if the logging_level system property was never set.
      setServiceLogLevel(java.lang.System.getProperty("logging_level"));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getTopicPathAsString()
    {
      // A relative topic path is resolved against the process working directory.
      return getTopicPath().toAbsolutePath().toString();
    }
    
    internal virtual void setServiceLogLevel(string a)
    {
      this.serviceLogLevel = a;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getEnvironmentProfile()
    {
      // This uses the same default as getAppEnvironment but reads a different property, so the two
      // can disagree.
      return java.lang.System.getProperty(ACTIVE_PROFILE, LOCAL_ENV);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object o)
    {
      if (o == this)
        return true;
      if (!(o is ApplicationSettings))
        return false;
      ApplicationSettings a = (ApplicationSettings) o;
      if (!a.canEqual(this))
        return false;
      string b = getServiceLogLevel();
      string c = a.getServiceLogLevel();
      if (b == null ? c != null : !b.Equals(c))
        return false;
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      int a = 1;
      string b = getServiceLogLevel();
      a = a * 59 + (b != null ? b.GetHashCode() : 43);
      return a;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      return new java.lang.StringBuilder().append("ApplicationSettings(serviceLogLevel=").append(getServiceLogLevel()).append(")").toString();
    }
  }
}
