/*
 * Builds a WebClientServiceConfig from the CommonServiceConfig a subclass supplies, mapping url to
 * base url, copying app id, timeout and retry attempts, and always enabling retry on timeout.
 */
using com.intuit.lorlaro.client.common.interfaces;

namespace com.intuit.lorlaro.client.common.util
{
    public abstract class WebClientServiceConfigAdapter : java.lang.Object
    {
        public abstract CommonServiceConfig commonServiceConfig();

        public virtual WebClientServiceConfig adapt()
        {
            // commonServiceConfig() is called once per field, so each value comes from a separate
            // call.
            return ImmutableWebClientServiceConfig.builder()
                    .appId(commonServiceConfig().appId())
                    .baseUrl(commonServiceConfig().url())
                    .timeoutMs(commonServiceConfig().timeout().intValue())
                    .retryAttempts((int)commonServiceConfig().retryAttempts())
                    .retryOnTimeout(true)
                    .build();
        }
    }
}
