/*
 * Maps an IdentityEnvironment value to the fixed URLs of the OAuth, access, accounts, identity and
 * web sign-in services. It also supplies risk-screening identifiers and says which app groups may
 * sign in offline. Every URL getter passes its constant through ServiceUri, so one appSettings
 * override redirects all of them at once. The sign-in and captcha URLs are built on
 * GetAccountsWebServerBaseUrl, so they follow the same override. Nothing changes after the setting
 * is read at class initialization.
 */
using System;
using System.Configuration;

namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    internal class ConfigurationUtilities
    {
        #region Methods

        /// <summary>
        /// The appSettings key "Intuit.Jalrato.Authorization.ServiceBaseUrl" (for example
        /// "http://127.0.0.1:8642/") points every service host below at that one address, keeping
        /// each path; without it the given hosts stay. It is read once, when the class is first
        /// used (under Mono an HTTP request can reload the settings from another file).
        /// </summary>
        private static readonly string sServiceBaseUrl = ConfigurationManager.AppSettings["Intuit.Jalrato.Authorization.ServiceBaseUrl"];

        private static Uri ServiceUri(string url)
        {
            // A blank or whitespace-only setting counts as absent. A non-blank value that is not
            // an absolute URI makes the Uri constructor below throw UriFormatException on every
            // call.
            if (string.IsNullOrWhiteSpace(sServiceBaseUrl))
            {
                return new Uri(url);
            }
            return new Uri(new Uri(sServiceBaseUrl), new Uri(url).PathAndQuery);
        }

        /// <summary>
        /// QualityAssurance and EndToEnd share the e2e OAuth host here. The accounts getters
        /// instead give QualityAssurance its own qal host.
        /// </summary>
        public static Uri GetOAuthServiceBaseUrl(IdentityEnvironment identityEnvironment)
        {
            switch (identityEnvironment)
            {
                case IdentityEnvironment.Performance:
                    return ServiceUri("https://oauth-prf.platform.authprovider.example");
                case IdentityEnvironment.PerformanceTax:
                    return ServiceUri("https://oauth-tax-prf.platform.authprovider.example");
                case IdentityEnvironment.QualityAssurance:
                case IdentityEnvironment.EndToEnd:
                    return ServiceUri("https://oauth-e2e.platform.authprovider.example");
                case IdentityEnvironment.EndToEndTax:
                    return ServiceUri("https://oauth-tax-e2e.platform.authprovider.example");
                case IdentityEnvironment.Production:
                    return ServiceUri("https://oauth.platform.authprovider.example");
                case IdentityEnvironment.ProductionTax:
                    return ServiceUri("https://oauth-tax.platform.authprovider.example");

                // Any value not listed lands here, including an undefined integer cast to the
                // enum.
                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        /// <summary>
        /// Uses the same environment-to-host layout as the OAuth getter, with QualityAssurance
        /// sharing the e2e host.
        /// </summary>
        public static Uri GetAccessServiceBaseUrl(IdentityEnvironment identityEnvironment)
        {
            switch (identityEnvironment)
            {
                case IdentityEnvironment.Performance:
                    return ServiceUri("https://access-prf.platform.authprovider.example");
                case IdentityEnvironment.PerformanceTax:
                    return ServiceUri("https://access-tax-prf.platform.authprovider.example");
                case IdentityEnvironment.QualityAssurance:
                case IdentityEnvironment.EndToEnd:
                    return ServiceUri("https://access-e2e.platform.authprovider.example");
                case IdentityEnvironment.EndToEndTax:
                    return ServiceUri("https://access-tax-e2e.platform.authprovider.example");
                case IdentityEnvironment.Production:
                    return ServiceUri("https://access.platform.authprovider.example");
                case IdentityEnvironment.ProductionTax:
                    return ServiceUri("https://access-tax.platform.authprovider.example");

                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        /// <summary>
        /// Every environment here, QualityAssurance included, has its own host on the platform
        /// domain.
        /// </summary>
        public static Uri GetAccountsServiceBaseUrl(IdentityEnvironment identityEnvironment)
        {
            switch (identityEnvironment)
            {
                case IdentityEnvironment.Performance:
                    return ServiceUri("https://accounts-prf.platform.authprovider.example");
                case IdentityEnvironment.PerformanceTax:
                    return ServiceUri("https://accounts-tax-prf.platform.authprovider.example");
                case IdentityEnvironment.QualityAssurance:
                    return ServiceUri("https://accounts-qal.platform.authprovider.example");
                case IdentityEnvironment.EndToEnd:
                    return ServiceUri("https://accounts-e2e.platform.authprovider.example");
                case IdentityEnvironment.EndToEndTax:
                    return ServiceUri("https://accounts-tax-e2e.platform.authprovider.example");
                case IdentityEnvironment.Production:
                    return ServiceUri("https://accounts.platform.authprovider.example");
                case IdentityEnvironment.ProductionTax:
                    return ServiceUri("https://accounts-tax.platform.authprovider.example");

                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        /// <summary>
        /// Uses the same hosts as GetAccountsWebServerBaseUrl. Uri adds a trailing '/' to a
        /// host-only address, so both methods return equal URIs for each environment.
        /// </summary>
        public static Uri GetAccountsExperienceServiceBaseUrl(IdentityEnvironment identityEnvironment)
        {
            switch (identityEnvironment)
            {
                case  IdentityEnvironment.Performance:
                    return ServiceUri("https://accounts-prf.authprovider.example");
                case  IdentityEnvironment.PerformanceTax:
                    return ServiceUri("https://accounts-tax-prf.authprovider.example");
                case  IdentityEnvironment.QualityAssurance:
                    return ServiceUri("https://accounts-qal.authprovider.example");
                case  IdentityEnvironment.EndToEnd:
                    return ServiceUri("https://accounts-e2e.authprovider.example");
                case  IdentityEnvironment.EndToEndTax:
                    return ServiceUri("https://accounts-tax-e2e.authprovider.example");
                case  IdentityEnvironment.Production:
                    return ServiceUri("https://accounts.authprovider.example");
                case  IdentityEnvironment.ProductionTax:
                    return ServiceUri("https://accounts-tax.authprovider.example");

                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        public static Uri GetSignInBaseUrl(IdentityEnvironment identityEnvironment)
        {
            return new Uri(GetAccountsWebServerBaseUrl(identityEnvironment).AbsoluteUri + "app/desktop-sign-in");
        }

        /// <summary>
        /// The trailing '/' on each constant keeps the path "/". The sign-in and captcha builders
        /// append their text directly after it.
        /// </summary>
        public static Uri GetAccountsWebServerBaseUrl(IdentityEnvironment identityEnvironment)
        {
            switch (identityEnvironment)
            {
                case IdentityEnvironment.Performance:
                    return ServiceUri("https://accounts-prf.authprovider.example/");
                case IdentityEnvironment.PerformanceTax:
                    return ServiceUri("https://accounts-tax-prf.authprovider.example/");
                case IdentityEnvironment.QualityAssurance:
                    return ServiceUri("https://accounts-qal.authprovider.example/");
                case IdentityEnvironment.EndToEnd:
                    return ServiceUri("https://accounts-e2e.authprovider.example/");
                case IdentityEnvironment.EndToEndTax:
                    return ServiceUri("https://accounts-tax-e2e.authprovider.example/");
                case IdentityEnvironment.Production:
                    return ServiceUri("https://accounts.authprovider.example/");
                case IdentityEnvironment.ProductionTax:
                    return ServiceUri("https://accounts-tax.authprovider.example/");

                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        /// <summary>
        /// Only the "/graphql" path survives an override, so with the setting present every
        /// environment maps to the override root plus "graphql".
        /// </summary>
        public static Uri GetIdentityServiceBaseUrl(IdentityEnvironment identityEnvironment)
        {
            switch (identityEnvironment)
            {
                case IdentityEnvironment.Performance:
                    return ServiceUri("https://accounts-prf.authprovider.example/graphql");
                case IdentityEnvironment.PerformanceTax:
                    return ServiceUri("https://accounts-tax-prf.authprovider.example/graphql");
                case IdentityEnvironment.QualityAssurance:
                    return ServiceUri("https://accounts-qal.authprovider.example/graphql");
                case IdentityEnvironment.EndToEnd:
                    return ServiceUri("https://accounts-e2e.authprovider.example/graphql");
                case IdentityEnvironment.EndToEndTax:
                    return ServiceUri("https://accounts-tax-e2e.authprovider.example/graphql");
                case IdentityEnvironment.Production:
                    return ServiceUri("https://accounts.authprovider.example/graphql");
                case IdentityEnvironment.ProductionTax:
                    return ServiceUri("https://accounts-tax.authprovider.example/graphql");

                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        /// <summary>
        /// offering_id and redirect_url are appended exactly as given, so text containing '&amp;',
        /// '=' or '#' changes the query. Only the locale is escaped, by LocaleUtilities.
        /// </summary>
        public static Uri GetCaptchaUrl(IdentityEnvironment identityEnvironment, string assetAlias, string redirectUrlText)
        {
            return new Uri(GetAccountsWebServerBaseUrl(identityEnvironment).AbsoluteUri
                + "recaptcha-native.html"
                + "?offering_id=" + assetAlias
                + "&redirect_url=" + redirectUrlText
                + "&locale=" + LocaleUtilities.IntuitStandardLocaleIdentifier());
        }

        /// <summary>
        /// The environment is checked first. An unknown environment throws
        /// ArgumentOutOfRangeException whatever the context, while a known environment with an
        /// unknown context throws AuthorizationException. All five non-production environments
        /// share one pair of identifiers.
        /// </summary>
        public static string GetThreatMetrixOrganizationId(IdentityEnvironment identityEnvironment, RiskScreeningServiceContext context)
        {
            switch (identityEnvironment)
            {
                case IdentityEnvironment.Performance:
                case IdentityEnvironment.PerformanceTax:
                case IdentityEnvironment.QualityAssurance:
                case IdentityEnvironment.EndToEnd:
                case IdentityEnvironment.EndToEndTax:
                    switch (context)
                    {
                        case RiskScreeningServiceContext.OAuth:
                            return "<threatmetrix-org-id-test-oauth>";
                        case RiskScreeningServiceContext.FinancialDataServices:
                            return "<threatmetrix-org-id-test-financial-data>";
                        default:
                            throw new AuthorizationException("Unexpected Risk Screening Context");
                    }
                case IdentityEnvironment.Production:
                case IdentityEnvironment.ProductionTax:
                    switch (context)
                    {
                        case RiskScreeningServiceContext.OAuth:
                            return "<threatmetrix-org-id-production-oauth>";
                        case RiskScreeningServiceContext.FinancialDataServices:
                            return "<threatmetrix-org-id-production-financial-data>";
                        default:
                            throw new AuthorizationException("Unexpected Risk Screening Context");
                    }
                default:
                    throw new ArgumentOutOfRangeException("identityEnvironment");
            }
        }

        /// <summary>
        /// Returns one fixed value, the same for every environment.
        /// </summary>
        public static string GetRiskProfilingAdapterId()
        {
            return "<risk-profiling-adapter-id>";
        }

        /// <summary>
        /// A null group returns false. Otherwise the group's Text is compared, ignoring case under
        /// the current culture, with the ProSeries and Lacerte group texts. Only those two groups
        /// return true, and they are matched by text rather than by reference.
        /// </summary>
        public static bool DoesAppSupportOfflineSignIn(IntuitAppGroup intuitAppGroup)
        {
            if(intuitAppGroup ==null)
            {
                return false;
            }

            if (string.Compare(intuitAppGroup.Text, IntuitAppGroups.ProSeries.Text, true) == 0)
            {
                return true;
            }

            if (string.Compare(intuitAppGroup.Text, IntuitAppGroups.Lacerte.Text, true) == 0)
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
