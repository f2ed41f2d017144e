/*
 * Walks the header from a position with regexes anchored by \G, so each match must start exactly
 * where the last one ended. At each step it first tries a name=value parameter, which is attempted
 * only once a challenge exists, and adds it to the latest challenge. Otherwise it reads a scheme
 * token, which starts a new challenge. The loop ends when only spaces, tabs and commas remain.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Reads a WWW-Authenticate header (RFC 7235 section 4.1): one or more challenges, each a
    /// scheme followed by comma separated name=value parameters whose values are tokens or quoted
    /// strings. A Bearer challenge (RFC 6750 section 3) becomes a <see cref="BearerChallenge"/>.
    /// </summary>
    internal static class WwwAuthenticateHeaderParser
    {
        private const string Token = @"[!#$%&'*+.^_`|~0-9A-Za-z-]+";
        /// <summary>
        /// Group 2 holds a quoted value without its quotes. Group 3 holds a bare value that runs up
        /// to whitespace or a comma.
        /// </summary>
        private static readonly Regex sParameter = new Regex(@"\G[\s,]*(" + Token + @")\s*=\s*(?:""((?:[^""\\]|\\.)*)""|([^\s,]*))");
        /// <summary>
        /// The lookahead requires whitespace, a comma or the end after the token, so "realm=x"
        /// cannot be read as a scheme.
        /// </summary>
        private static readonly Regex sScheme = new Regex(@"\G[\s,]*(" + Token + @")(?=[\s,]|$)");
        private static readonly Regex sBearer = new Regex(@"^\s*Bearer(\s|$)", RegexOptions.IgnoreCase);

        public static bool IsHeaderLikelyToBeBearerTokenWwwAuthenticateFormatted(string header)
        {
            // Only the first word is checked: Bearer in any case, followed by whitespace or the
            // end.
            return header != null && sBearer.IsMatch(header);
        }

        /// <exception cref="FormatException">The header does not follow the grammar.</exception>
        public static WwwAuthenticateHeaderData Parse(string header)
        {
            var data = new WwwAuthenticateHeaderData();
            WwwAuthenticateChallenge challenge = null;
            var position = 0;

            while (position < header.Length && header.Substring(position).Trim(' ', '\t', ',').Length > 0)
            {
                var parameter = challenge == null ? Match.Empty : sParameter.Match(header, position);
                if (parameter.Success)
                {
                    // For Bearer realm="a\"b", error=x, the quoted value loses its backslash and
                    // becomes a"b, while error takes x from group 3. A repeated name overwrites
                    // the earlier value.
                    challenge.AttributeNameValuePairs[parameter.Groups[1].Value] = parameter.Groups[2].Success
                        ? Regex.Replace(parameter.Groups[2].Value, @"\\(.)", "$1")
                        : parameter.Groups[3].Value;
                    position = parameter.Index + parameter.Length;
                    continue;
                }

                var scheme = sScheme.Match(header, position);
                if (!scheme.Success)
                {
                    // Raised, for example, by a header starting "realm=x", where there is no
                    // challenge yet for the parameter and the token is not a valid scheme.
                    throw new FormatException("Malformed WWW-Authenticate header at position " + position + ": '" + header + "'");
                }

                // The scheme is compared case-insensitively, so "bearer" also yields a
                // BearerChallenge.
                challenge = string.Equals(scheme.Groups[1].Value, BearerChallenge.SchemeName, StringComparison.OrdinalIgnoreCase)
                    ? new BearerChallenge()
                    : new WwwAuthenticateChallenge(scheme.Groups[1].Value);
                data.Challenges.Add(challenge);
                position = scheme.Index + scheme.Length;
            }

            return data;
        }
    }
}
