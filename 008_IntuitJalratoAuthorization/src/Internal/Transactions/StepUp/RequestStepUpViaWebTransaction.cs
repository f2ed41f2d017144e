/*
 * Builds a step-up sign-in URL by taking the ordinary sign-in URL and appending multi-factor
 * parameters. It inherits HandleResponseAsync and the shared state dictionary, so the redirect is
 * handled exactly like a sign-in.
 */
using Intuit.Jalrato.Authorization.Internal.DataStorage;
using Intuit.Jalrato.Authorization.Internal.Transactions.RequestSignInViaWeb;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace Intuit.Jalrato.Authorization.Internal.Transactions.StepUp
{
    internal class RequestStepUpViaWebTransaction : RequestSignInViaWebTransaction
    {
        public int? TargetAal { get; set; }

        public IReadOnlyCollection<string> PolicyNames { get; set; }

        public RequestStepUpViaWebTransaction(SecureDataAccessor secureDataAccessor)
            : base(secureDataAccessor)
        {
        }

        public async override Task<Uri> GenerateRequestAsync(Uri baseUri, Uri redirectUri)
        {
            // The base method always sets a non-empty query, so appending with a leading & extends
            // that query. With TargetAal 2 and PolicyNames {"p1","p2"}, the suffix is
            // &iux_sso_mfa=true&iux_target_aal=2&iux_policies=p1 p2.
            Uri uri = await base.GenerateRequestAsync(baseUri, redirectUri).ConfigureAwait(false);

            string appendQs = "&iux_sso_mfa=true";

            if (TargetAal.HasValue)
            {
                appendQs += "&iux_target_aal=" + TargetAal.Value.ToString();
            }

            if (PolicyNames != null && PolicyNames.Count > 0)
            {
                StringBuilder builder = new StringBuilder();
                foreach (string scope in PolicyNames)
                {
                    builder.AppendFormat("{0} ", scope);
                }

                appendQs += "&iux_policies=" + builder.ToString().TrimEnd();
            }

            return new Uri(uri.ToString() + appendQs);
        }
    }
}
