/*
 * Optional configuration for eighteen settings groups, from filing and data API through Ke, forms
 * mode, Ue data and oir. Each accessor returns a vavr Option, so a group with no configuration
 * gives None instead of null; callers test isDefined or use getOrElse, because get on None throws.
 */
namespace com.intuit.lorlaro.interview.model
{
    public interface ServiceConfigModel
    {
        global::io.vavr.control.Option filingConfig();
        global::io.vavr.control.Option dataApiConfig();
        global::io.vavr.control.Option conversationsServiceConfig();
        global::io.vavr.control.Option taoServiceConfig();
        global::io.vavr.control.Option tsiServiceConfig();
        global::io.vavr.control.Option engagementServiceConfig();
        global::io.vavr.control.Option spoutConfig();
        global::io.vavr.control.Option projectsConfig();
        global::io.vavr.control.Option requestsConfig();
        global::io.vavr.control.Option organizersConfig();
        global::io.vavr.control.Option mxsServiceConfig();
        global::io.vavr.control.Option ixpServiceConfig();
        global::io.vavr.control.Option entitlementServiceConfig();
        global::io.vavr.control.Option keServiceConfig();
        global::io.vavr.control.Option formsModeConfig();
        global::io.vavr.control.Option uedataServiceConfig();
        global::io.vavr.control.Option taxReturnDiffServiceConfig();
        global::io.vavr.control.Option oirServiceConfig();
    }
}
