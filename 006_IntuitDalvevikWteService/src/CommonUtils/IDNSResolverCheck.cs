using System;

namespace Intuit.Dalvevik.Wte.Service.CommonUtils
{
    /// <summary>
    /// Resolve URL to check connectivity to the URL; connectivity check primitive
    /// </summary>
    public interface IDNSResolverCheck
    {
        /// <summary>
        /// Resolve URL 
        /// </summary>
        /// <param name="domainToResolve">URL to resolve</param>
        /// <returns>
        /// 0 means URL resolved successfully
        /// !0 means URL not resolvable
        /// </returns>
        int IsDomainDNSResolvable(String domainToResolve);
    };
}
