/*
 * Holds a WebClient and its WebClientServiceConfig as an immutable TrdrServiceClient. Instances
 * come either from the Builder, which tracks the required attributes still missing in a bit mask,
 * or from copyOf, which returns an existing immutable instance as is. The with methods return this
 * when given the same reference, and otherwise a new instance with one value replaced. Equality
 * and the hash code both use the two values.
 */
using com.intuit.lorlaro.client.common.interfaces;
using java.util;
using javax.annotation;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.util
{
  [ParametersAreNonnullByDefault]
  [CheckReturnValue]
  public sealed partial class ImmutableTrdrServiceClient : java.lang.Object, TrdrServiceClient
  {
    private readonly WebClient webClientValue;
    private readonly WebClientServiceConfig webClientServiceConfigValue;

    /// <summary>
    /// Receives values that the calling with method has already null-checked, so no checks are
    /// repeated here.
    /// </summary>
    private ImmutableTrdrServiceClient(
      ImmutableTrdrServiceClient original,
      WebClient webClient,
      WebClientServiceConfig webClientServiceConfig)
    {
      this.webClientValue = webClient;
      this.webClientServiceConfigValue = webClientServiceConfig;
    }

    private bool equalTo(int synthetic, ImmutableTrdrServiceClient another)
    {
      return java.lang.Object.instancehelper_equals(this.webClientValue, another.webClientValue)
        && java.lang.Object.instancehelper_equals(this.webClientServiceConfigValue, another.webClientServiceConfigValue);
    }

    private ImmutableTrdrServiceClient(
      WebClient webClient,
      WebClientServiceConfig webClientServiceConfig)
    {
      // A null for either argument throws NullPointerException naming that attribute.
      this.webClientValue = (WebClient) Objects.requireNonNull(webClient, "webClient");
      this.webClientServiceConfigValue =
          (WebClientServiceConfig) Objects.requireNonNull(webClientServiceConfig, "webClientServiceConfig");
    }

    public ImmutableTrdrServiceClient withWebClient(WebClient value)
    {
      // This is an identity comparison only, so an equal but distinct client still produces a new
      // instance.
      if (this.webClientValue == value)
        return this;
      WebClient webClient = (WebClient) Objects.requireNonNull(value, "webClient");
      return new ImmutableTrdrServiceClient(this, webClient, this.webClientServiceConfigValue);
    }

    public ImmutableTrdrServiceClient withWebClientServiceConfig(WebClientServiceConfig value)
    {
      if (this.webClientServiceConfigValue == value)
        return this;
      WebClientServiceConfig webClientServiceConfig =
          (WebClientServiceConfig) Objects.requireNonNull(value, "webClientServiceConfig");
      return new ImmutableTrdrServiceClient(this, this.webClientValue, webClientServiceConfig);
    }

    public override bool equals([Nullable] object another)
    {
      // Checks for the same reference first, then the type, then compares both fields by value.
      if (this == another)
        return true;
      return another is ImmutableTrdrServiceClient && this.equalTo(0, (ImmutableTrdrServiceClient) another);
    }

    public override int hashCode()
    {
      // Each step computes hash * 33 plus the field hash; from 5381, the first step gives 177573
      // plus the web client's hash.
      int hash = 5381;
      hash += (hash << 5) + java.lang.Object.instancehelper_hashCode(this.webClientValue);
      hash += (hash << 5) + java.lang.Object.instancehelper_hashCode(this.webClientServiceConfigValue);
      return hash;
    }

    public static ImmutableTrdrServiceClient copyOf(TrdrServiceClient instance)
    {
      // Any other implementation is copied through builder().from(instance).build().
      if (instance is ImmutableTrdrServiceClient)
        return (ImmutableTrdrServiceClient) instance;
      return ImmutableTrdrServiceClient.builder().@from(instance).build();
    }

    public sealed partial class Builder : java.lang.Object
    {
      private const long INIT_BIT_WEB_CLIENT = 1L;
      private const long INIT_BIT_WEB_CLIENT_SERVICE_CONFIG = 2L;
      private long initBits;
      [Nullable]
      private WebClient webClientValue;
      [Nullable]
      private WebClientServiceConfig webClientServiceConfigValue;

      private Builder()
      {
        // The value 3 sets both INIT_BIT flags, so both attributes start as missing.
        this.initBits = 3L;
      }

      public ImmutableTrdrServiceClient.Builder webClient(WebClient webClient)
      {
        this.webClientValue = (WebClient) Objects.requireNonNull(webClient, "webClient");
        // Clearing the bit marks webClient as provided, and setting it again leaves the bit clear.
        this.initBits &= ~INIT_BIT_WEB_CLIENT;
        return this;
      }

      public ImmutableTrdrServiceClient.Builder webClientServiceConfig(
        WebClientServiceConfig webClientServiceConfig)
      {
        this.webClientServiceConfigValue =
            (WebClientServiceConfig) Objects.requireNonNull(webClientServiceConfig, "webClientServiceConfig");
        this.initBits &= ~INIT_BIT_WEB_CLIENT_SERVICE_CONFIG;
        return this;
      }

      private string formatRequiredAttributesMessage()
      {
        ArrayList attributes = new ArrayList();
        // Each bit still set names a missing attribute: with only webClient set, initBits is 2 and
        // the message ends with [webClientServiceConfig].
        if ((this.initBits & INIT_BIT_WEB_CLIENT) != 0L)
          ((List) attributes).@add("webClient");
        if ((this.initBits & INIT_BIT_WEB_CLIENT_SERVICE_CONFIG) != 0L)
          ((List) attributes).@add("webClientServiceConfig");
        return new java.lang.StringBuilder().append("Cannot build TrdrServiceClient, some of required attributes are not set ")
                                            .append(attributes).toString();
      }

      public ImmutableTrdrServiceClient.Builder @from(TrdrServiceClient instance)
      {
        // The values are copied through the setters, so a null attribute on the source throws and
        // each provided attribute clears its bit.
        Objects.requireNonNull(instance, "instance");
        this.webClient(instance.webClient());
        this.webClientServiceConfig(instance.webClientServiceConfig());
        return this;
      }
    }
  }
}
