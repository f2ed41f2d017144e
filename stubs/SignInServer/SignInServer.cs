// Stand-in for the sign-in service (OAuth 2.0 server, identity GraphQL, web session and access services) that Intuit.Jalrato.Authorization calls.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SignInServer
{
    /// <summary>
    /// One HTTP listener on 127.0.0.1 serving every host the client is pointed at (appSettings key
    /// "Intuit.Jalrato.Authorization.ServiceBaseUrl"). It registers clients, signs users in through
    /// a plain web form, issues, refreshes and revokes tokens, and answers the identity, web
    /// session and compliance calls for the tokens it issued.
    /// </summary>
    public class SignInServer
    {
        private class Grant
        {
            public string ClientId, Username, Scope, RealmId, UserContextRealmId, RedirectUri, Policies, RefreshToken;
            public int Aal;
            public DateTime Expires;
        }

        private readonly object mGate = new object();
        private readonly Dictionary<string, string> mClients = new Dictionary<string, string>();
        private readonly Dictionary<string, string[]> mUsers = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Grant> mCodes = new Dictionary<string, Grant>();
        private readonly Dictionary<string, Grant> mRefreshTokens = new Dictionary<string, Grant>();
        private readonly Dictionary<string, Grant> mAccessTokens = new Dictionary<string, Grant>();
        private readonly Dictionary<string, string> mWebSessions = new Dictionary<string, string>();
        private readonly HashSet<string> mCaptchaTokens = new HashSet<string>();
        private HttpListener mListener;

        public int Port { get; private set; }

        public Uri BaseUrl => new Uri("http://127.0.0.1:" + Port + "/");

        public int AccessTokenLifetimeSeconds { get; set; } = 3600;

        public int RefreshTokenLifetimeSeconds { get; set; } = 8 * 3600;

        /// <summary>When set, web session requests are answered with a captcha challenge until they carry a solved captcha.</summary>
        public bool CaptchaRequired { get; set; }

        public static void Main(string[] args)
        {
            var server = new SignInServer();
            server.Start(args.Length > 0 ? int.Parse(args[0]) : 8642);
            if (args.Length > 2)
            {
                server.AddUser(args[1], args[2]);
            }
            Console.WriteLine("Sign-in stand-in listening on " + server.BaseUrl + " (press Enter to stop)");
            Console.ReadLine();
            server.Stop();
        }

        /// <summary>Starts listening; port 0 picks a free port.</summary>
        public void Start(int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            mListener = new HttpListener();
            mListener.Prefixes.Add(BaseUrl.AbsoluteUri);
            mListener.Start();
            mListener.BeginGetContext(OnContext, null);
        }

        public void Stop()
        {
            mListener?.Close();
            mListener = null;
        }

        /// <summary>Creates an account; returns its pseudonym id.</summary>
        public string AddUser(string username, string password)
        {
            lock (mGate)
            {
                var pseudonymId = NewId();
                mUsers[username] = new[] { password, pseudonymId };
                return pseudonymId;
            }
        }

        /// <summary>Deprovisions a client: its credentials stop working.</summary>
        public void DeleteClient(string clientId)
        {
            lock (mGate)
            {
                mClients.Remove(clientId);
            }
        }

        private void OnContext(IAsyncResult result)
        {
            HttpListenerContext context;
            try
            {
                context = mListener.EndGetContext(result);
                mListener.BeginGetContext(OnContext, null);
            }
            catch (Exception)
            {
                return;
            }

            try
            {
                lock (mGate)
                {
                    Handle(context);
                }
            }
            catch (Exception ex)
            {
                Send(context, 500, "text/plain", ex.Message);
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
            var form = HttpUtility.ParseQueryString(request.ContentType != null && request.ContentType.StartsWith("application/x-www-form-urlencoded") ? body : "");
            var path = request.Url.AbsolutePath.TrimStart('/');

            switch (request.HttpMethod + " " + path)
            {
                case "POST oauth2/v1/clients":
                    if (string.IsNullOrWhiteSpace(form["x_app_token"]))
                    {
                        OAuthError(context, 400, "invalid_request", "x_app_token is required");
                        return;
                    }
                    var clientId = NewId();
                    mClients[clientId] = NewId();
                    Json(context, 200, new { client_id = clientId, client_secret = mClients[clientId] });
                    return;
                case "POST oauth2/v1/tokens/bearer":
                    TokenGrant(context, form);
                    return;
                case "POST oauth2/v1/tokens/revoke":
                    if (AuthenticateClient(context) == null)
                    {
                        return;
                    }
                    Revoke(form["token"]);
                    Send(context, 200, null, null);
                    return;
                case "POST oauth2/v1/authcodes":
                    AuthCodeForClient(context, form);
                    return;
                case "GET app/desktop-sign-in":
                case "GET recaptcha-native.html":
                    Page(context, path == "recaptcha-native.html" ? "I'm not a robot" : "Sign in", path != "recaptcha-native.html");
                    return;
                case "POST app/desktop-sign-in":
                    WebSignIn(context, form);
                    return;
                case "POST recaptcha-native.html":
                    var captchaToken = NewId();
                    mCaptchaTokens.Add(captchaToken);
                    Redirect(context, request.QueryString["redirect_url"], "captcha_token=" + captchaToken);
                    return;
                case "GET hydrate":
                    Hydrate(context);
                    return;
            }

            var grant = AuthenticateBearer(context);
            if (grant == null)
            {
                return;
            }
            var json = body.Length > 0 && request.ContentType != null && request.ContentType.StartsWith("application/json") ? JObject.Parse(body) : new JObject();

            switch (path)
            {
                case "graphql":
                    if (grant.Username == null)
                    {
                        Json(context, 200, new { errors = new[] { new { message = "No user in this token", extensions = new { code = "USER_REQUIRED", errorDetail = "client credentials token" } } } });
                        return;
                    }
                    Json(context, 200, new { data = new { identityDigitalIdentity = new { username = grant.Username, pseudonymId = mUsers[grant.Username][1] } } });
                    return;
                case "v2/oauth2codes/hydration_url":
                case "v2/oauth2codes/hydration_cookies":
                    if (CaptchaRequired && !mCaptchaTokens.Remove(request.Headers["intuit_captcha_response"] ?? ""))
                    {
                        context.Response.AddHeader("intuit_captcha_required", "true");
                        Json(context, 200, new { });
                        return;
                    }
                    var session = NewId();
                    mWebSessions[session] = grant.Username;
                    if (path.EndsWith("cookies"))
                    {
                        context.Response.AppendCookie(new Cookie("web_session", session, "/"));
                        Json(context, 200, new { });
                        return;
                    }
                    var targetUrl = (string)json["targetUrl"] ?? BaseUrl.AbsoluteUri;
                    Json(context, 200, new { url = BaseUrl.AbsoluteUri + "hydrate?session=" + session + "&target=" + Uri.EscapeDataString(targetUrl) });
                    return;
                case "v1/authcompliance":
                    var targetAal = (int?)json["targetAal"] ?? 1;
                    var policies = json["policyNames"]?.Select(p => (string)p) ?? Enumerable.Empty<string>();
                    var done = (grant.Policies ?? "").Split(' ');
                    Json(context, 200, new { compliant = grant.Aal >= targetAal && policies.All(done.Contains) });
                    return;
            }

            Json(context, 404, new { responseCode = "404", responseMessage = "Not found: " + path });
        }

        private void TokenGrant(HttpListenerContext context, NameValueCollection form)
        {
            var clientId = AuthenticateClient(context);
            if (clientId == null)
            {
                return;
            }

            Grant grant;
            switch (form["grant_type"])
            {
                case "authorization_code":
                    if (!mCodes.TryGetValue(form["code"] ?? "", out grant) || grant.ClientId != clientId || grant.RedirectUri != form["redirect_uri"] || grant.Expires < DateTime.UtcNow)
                    {
                        OAuthError(context, 400, "invalid_grant", "The authorization code is invalid, expired or was issued to another client or redirect URI");
                        return;
                    }
                    mCodes.Remove(form["code"]);
                    grant.RefreshToken = NewId();
                    grant.Expires = DateTime.UtcNow.AddSeconds(RefreshTokenLifetimeSeconds);
                    mRefreshTokens[grant.RefreshToken] = grant;
                    break;
                case "refresh_token":
                    if (!mRefreshTokens.TryGetValue(form["refresh_token"] ?? "", out grant) || grant.ClientId != clientId || grant.Expires < DateTime.UtcNow)
                    {
                        OAuthError(context, 400, "invalid_grant", "The refresh token is invalid or expired");
                        return;
                    }
                    grant.RealmId = form["x_realm_id"];
                    grant.UserContextRealmId = form["x_user_context_realm_id"];
                    break;
                case "client_credentials":
                    grant = new Grant { ClientId = clientId, Scope = form["scope"], Aal = 1 };
                    break;
                default:
                    OAuthError(context, 400, "unsupported_grant_type", "Unsupported grant type '" + form["grant_type"] + "'");
                    return;
            }

            var accessToken = NewId();
            mAccessTokens[accessToken] = new Grant
            {
                ClientId = grant.ClientId, Username = grant.Username, Scope = grant.Scope, RealmId = grant.RealmId, UserContextRealmId = grant.UserContextRealmId,
                Aal = grant.Aal, Policies = grant.Policies, RefreshToken = grant.RefreshToken, Expires = DateTime.UtcNow.AddSeconds(AccessTokenLifetimeSeconds)
            };
            var response = new JObject
            {
                ["access_token"] = accessToken,
                ["token_type"] = "bearer",
                ["expires_in"] = AccessTokenLifetimeSeconds,
                ["scope"] = grant.Scope ?? ""
            };
            if (grant.RefreshToken != null)
            {
                response["refresh_token"] = grant.RefreshToken;
                response["x_refresh_token_expires_in"] = (long)Math.Ceiling((grant.Expires - DateTime.UtcNow).TotalSeconds);
            }
            if (grant.Username != null)
            {
                response["id_token"] = IdToken(mUsers[grant.Username][1], clientId);
            }
            Json(context, 200, response);
        }

        private void AuthCodeForClient(HttpListenerContext context, NameValueCollection form)
        {
            var clientId = AuthenticateClient(context);
            if (clientId == null)
            {
                return;
            }
            if (!mRefreshTokens.TryGetValue(form["refresh_token"] ?? "", out var source) || source.ClientId != clientId || source.Username == null)
            {
                OAuthError(context, 400, "invalid_grant", "The refresh token is invalid");
                return;
            }
            if (!mClients.ContainsKey(form["client_id"] ?? ""))
            {
                OAuthError(context, 400, "invalid_request", "Unknown client_id");
                return;
            }
            var code = IssueCode(form["client_id"], "https://oauth2.identity.example/nativeredirect/v1", source.Username, form["scope"] ?? source.Scope, source.Aal, source.Policies);
            Json(context, 200, new { code });
        }

        private void WebSignIn(HttpListenerContext context, NameValueCollection form)
        {
            var query = context.Request.QueryString;
            var redirectUri = query["redirect_uri"];
            if (!mClients.ContainsKey(query["client_id"] ?? ""))
            {
                Redirect(context, redirectUri, "error=unauthorized_client&error_description=Unknown+client&state=" + query["state"]);
                return;
            }
            if (form["cancel"] != null)
            {
                Redirect(context, redirectUri, "error=access_denied&error_description=The+user+canceled+sign-in&state=" + query["state"]);
                return;
            }
            if (!mUsers.TryGetValue(form["username"] ?? "", out var user) || user[0] != form["password"])
            {
                Page(context, "Sign in", true);
                return;
            }
            int.TryParse(query["iux_target_aal"], out var aal);
            var code = IssueCode(query["client_id"], redirectUri, form["username"], query["scope"], Math.Max(1, aal), query["iux_policies"]);
            Redirect(context, redirectUri, "code=" + code + "&state=" + query["state"] + "&x_username=" + Uri.EscapeDataString(form["username"]) + "&x_remember_me=" + (form["remember_me"] == "on" ? "true" : "false"));
        }

        private void Hydrate(HttpListenerContext context)
        {
            var session = context.Request.QueryString["session"] ?? "";
            if (!mWebSessions.ContainsKey(session))
            {
                Send(context, 403, "text/plain", "Unknown web session");
                return;
            }
            context.Response.AppendCookie(new Cookie("web_session", session, "/"));
            Redirect(context, context.Request.QueryString["target"], null);
        }

        private string IssueCode(string clientId, string redirectUri, string username, string scope, int aal, string policies)
        {
            var code = NewId();
            mCodes[code] = new Grant { ClientId = clientId, RedirectUri = redirectUri, Username = username, Scope = scope, Aal = aal, Policies = policies, Expires = DateTime.UtcNow.AddMinutes(10) };
            return code;
        }

        private void Revoke(string token)
        {
            if (token != null && mRefreshTokens.Remove(token))
            {
                foreach (var access in mAccessTokens.Where(a => a.Value.RefreshToken == token).Select(a => a.Key).ToList())
                {
                    mAccessTokens.Remove(access);
                }
            }
            else if (token != null)
            {
                mAccessTokens.Remove(token);
            }
        }

        /// <summary>Client credentials from the Basic header (RFC 6749 section 2.3.1); a bad pair gets 401 invalid_client.</summary>
        private string AuthenticateClient(HttpListenerContext context)
        {
            var header = context.Request.Headers["Authorization"] ?? "";
            if (header.StartsWith("Basic "))
            {
                // The halves are used as decoded from base64. They are not form-url-decoded first,
                // which RFC 6749 section 2.3.1 asks for. The ids and secrets issued here are hex
                // digits from NewId, so decoding would not change them.
                var pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6))).Split(new[] { ':' }, 2);
                if (pair.Length == 2 && mClients.TryGetValue(pair[0], out var secret) && secret == pair[1])
                {
                    return pair[0];
                }
            }
            context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"oauth2\"");
            OAuthError(context, 401, "invalid_client", "Client authentication failed");
            return null;
        }

        /// <summary>A bearer access token this server issued and that has not expired (RFC 6750 section 3.1).</summary>
        private Grant AuthenticateBearer(HttpListenerContext context)
        {
            var header = context.Request.Headers["Authorization"] ?? "";
            // Only the exact, case-sensitive prefix "Bearer " is accepted, so a header such as
            // "bearer abc" gets 401. HTTP treats authentication scheme names as case-insensitive.
            // The Basic check in AuthenticateClient keeps the same case-sensitive rule.
            if (header.StartsWith("Bearer ") && mAccessTokens.TryGetValue(header.Substring(7), out var grant) && grant.Expires > DateTime.UtcNow)
            {
                return grant;
            }
            context.Response.AddHeader("WWW-Authenticate", "Bearer realm=\"Intuit\", error=\"invalid_token\", error_description=\"The access token is invalid or expired\"");
            Json(context, 401, new { responseCode = "401", responseMessage = "Unauthorized" });
            return null;
        }

        private string IdToken(string subject, string clientId)
        {
            Func<byte[], string> encode = bytes => Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
            // The claims are only sub, aud and iss. The exp and iat claims that OpenID Connect
            // requires in an ID token are left out. The token is HS256-signed with the client's
            // secret, so IdToken needs clientId to still be present in mClients.
            var unsigned = encode(Encoding.UTF8.GetBytes("{\"alg\":\"HS256\",\"typ\":\"JWT\"}")) + "." + encode(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new { sub = subject, aud = clientId, iss = BaseUrl.AbsoluteUri })));
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(mClients[clientId])))
            {
                return unsigned + "." + encode(hmac.ComputeHash(Encoding.ASCII.GetBytes(unsigned)));
            }
        }

        private void Page(HttpListenerContext context, string title, bool credentials)
        {
            var fields = credentials
                ? "<input name=\"username\" placeholder=\"User ID\"><input name=\"password\" type=\"password\"><label><input name=\"remember_me\" type=\"checkbox\">Remember me</label><button name=\"cancel\" value=\"1\">Cancel</button>"
                : "";
            Send(context, 200, "text/html", "<html><head><title>Intuit " + title + "</title></head><body><form method=\"post\" action=\"" + HttpUtility.HtmlAttributeEncode(context.Request.Url.PathAndQuery) + "\">" + fields + "<button>" + title + "</button></form></body></html>");
        }

        private static void Redirect(HttpListenerContext context, string target, string query)
        {
            context.Response.Redirect(query == null ? target : target + (target.Contains("?") ? "&" : "?") + query);
            Send(context, 302, null, null);
        }

        private static void OAuthError(HttpListenerContext context, int status, string error, string description)
        {
            Json(context, status, new { error, error_description = description });
        }

        private static void Json(HttpListenerContext context, int status, object value)
        {
            Send(context, status, "application/json; charset=UTF-8", JsonConvert.SerializeObject(value));
        }

        private static void Send(HttpListenerContext context, int status, string contentType, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text ?? "");
            context.Response.StatusCode = status;
            if (contentType != null)
            {
                context.Response.ContentType = contentType;
            }
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private static string NewId()
        {
            return Guid.NewGuid().ToString("N");
        }
    }
}
