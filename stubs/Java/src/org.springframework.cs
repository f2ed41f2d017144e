// Stand-in for the parts of Spring that the engine names: http (HttpHeaders, MediaType, HttpStatus, HttpMethod,
// ResponseEntity), boot's metrics Outcome, util (MultiValueMap, LinkedMultiValueMap, StringUtils), web.util (UriComponentsBuilder, UriUtils),
// core.env.Environment, and the WebFlux client interfaces (WebClient, ClientResponse, ExchangeFilterFunction), which
// the hosting application hands in; nothing in the project creates a WebClient; and the annotation interfaces whose
// attribute classes 002's copies hold.
using System.Collections.Generic;
using System.Text;

namespace org.springframework.util
{
	/// <summary>A map from each key to a list of values.</summary>
	public interface MultiValueMap : global::java.util.Map
	{
		object getFirst(object key);
		void add(object key, object value);
		void set(object key, object value);
		void addAll(MultiValueMap values);
	}

	/// <summary>MultiValueMap over a LinkedHashMap of ArrayLists.</summary>
	public class LinkedMultiValueMap : global::java.util.LinkedHashMap, MultiValueMap
	{
		public LinkedMultiValueMap() { }
		public object getFirst(object key) { var values = (global::java.util.List)get(key); return values == null || values.isEmpty() ? null : values.get(0); }
		public void add(object key, object value)
		{
			var values = (global::java.util.List)get(key);
			if (values == null) put(key, values = new global::java.util.ArrayList());
			values.add(value);
		}
		public void set(object key, object value) { var values = new global::java.util.ArrayList(); values.add(value); put(key, values); }
		/// <summary>Adds every value of the other map under its key.</summary>
		public void addAll(MultiValueMap values)
		{
			for (var i = values.entrySet().iterator(); i.hasNext();)
			{
				var e = (global::java.util.Map.Entry)i.next();
				for (var v = ((global::java.util.List)e.getValue()).iterator(); v.hasNext();) add(e.getKey(), v.next());
			}
		}
	}

	public abstract class StringUtils : global::java.lang.Object
	{
		public static bool isEmpty(object str) => str == null || "".Equals(str);
	}
}

namespace org.springframework.http
{
	/// <summary>HTTP headers: a MultiValueMap whose keys compare without regard to case.</summary>
	public class HttpHeaders : global::org.springframework.util.LinkedMultiValueMap
	{
		public HttpHeaders() { }
		private object canonical(object key)
		{
			// Finds an existing key that matches ignoring case and reuses its spelling, so
			// put("content-type", v) after put("Content-Type", w) stores v under "Content-Type";
			// Spring's case-insensitive headers keep the spelling of the latest put instead.
			if (key is string s) for (var i = keySet().iterator(); i.hasNext();) { var k = i.next(); if (k is string t && string.Equals(s, t, System.StringComparison.OrdinalIgnoreCase)) return t; }
			return key;
		}
		public override object get(object key) => base.get(canonical(key));
		public override bool containsKey(object key) => base.containsKey(canonical(key));
		public override object put(object key, object value) => base.put(canonical(key), value);
		public override object remove(object key) => base.remove(canonical(key));
	}

	public sealed class MediaType : global::java.lang.Object
	{
		public static readonly MediaType APPLICATION_JSON = new MediaType("application", "json");
		private readonly string type, subtype;
		private MediaType(string type, string subtype) { this.type = type; this.subtype = subtype; }
		public override string toString() => type + "/" + subtype;
		public override bool equals(object o) => o is MediaType m && m.type == type && m.subtype == subtype;
		public override int hashCode() => hash(toString());
	}

	/// <summary>Spring's HttpStatus, a Java enum with its code.</summary>
	public sealed class HttpStatus : global::java.lang.Enum
	{
		/// <summary>
		/// Only two constants, and their ordinals 0 and 1 are not the ordinals that Spring's
		/// HttpStatus gives OK and NOT_FOUND, so ordinal() gives other numbers here.
		/// </summary>
		public static readonly HttpStatus OK = new HttpStatus("OK", 0, 200), NOT_FOUND = new HttpStatus("NOT_FOUND", 1, 404);
		private readonly int code;
		private HttpStatus(string name, int ordinal, int code) : base(name, ordinal) { this.code = code; }
		public int value() => code;
		public override string toString() => code + " " + name();
	}

	public sealed class HttpMethod : global::java.lang.Enum
	{
		public static readonly HttpMethod GET = new HttpMethod("GET", 0), POST = new HttpMethod("POST", 2);
		private HttpMethod(string name, int ordinal) : base(name, ordinal) { }
	}

	/// <summary>A response: status, headers and body.</summary>
	public class ResponseEntity : global::java.lang.Object
	{
		private readonly object body;
		private readonly HttpHeaders headers;
		private readonly HttpStatus status;
		/// <summary>
		/// Accepts a null status and keeps headers that can still be changed, whereas Spring's
		/// constructor rejects a null status and its getHeaders is read-only.
		/// </summary>
		public ResponseEntity(object body, global::org.springframework.util.MultiValueMap headers, HttpStatus status)
		{
			this.body = body;
			this.headers = new HttpHeaders();
			if (headers != null) this.headers.putAll(headers);
			this.status = status;
		}
		public object getBody() => body;
		public HttpHeaders getHeaders() => headers;
		public HttpStatus getStatusCode() => status;
	}
}

namespace org.springframework.boot.actuate.metrics.http
{
	/// <summary>The outcome class of an HTTP status, a Java enum.</summary>
	public sealed class Outcome : global::java.lang.Enum
	{
		public static readonly Outcome INFORMATIONAL = new Outcome("INFORMATIONAL", 0), SUCCESS = new Outcome("SUCCESS", 1), REDIRECTION = new Outcome("REDIRECTION", 2),
			CLIENT_ERROR = new Outcome("CLIENT_ERROR", 3), SERVER_ERROR = new Outcome("SERVER_ERROR", 4), UNKNOWN = new Outcome("UNKNOWN", 5);
		private Outcome(string name, int ordinal) : base(name, ordinal) { }
		public static Outcome forStatus(int status) => status >= 100 && status < 200 ? INFORMATIONAL : status >= 200 && status < 300 ? SUCCESS : status >= 300 && status < 400 ? REDIRECTION : status >= 400 && status < 500 ? CLIENT_ERROR : status >= 500 && status < 600 ? SERVER_ERROR : UNKNOWN;
		/// <summary>The outcome as the metrics tag "outcome".</summary>
		public global::io.micrometer.core.instrument.Tag asTag() => global::io.micrometer.core.instrument.Tag.of("outcome", name());
	}
}

namespace org.springframework.core.env
{
	/// <summary>The application's configuration properties.</summary>
	public interface Environment
	{
		string getProperty(string key);
	}
}

namespace org.springframework.web.util
{
	/// <summary>Builds a URI from a base, path segments and query parameters; {name} variables are expanded in order and encoded.</summary>
	public class UriComponentsBuilder : global::java.lang.Object
	{
		private readonly StringBuilder pathText = new StringBuilder();
		private readonly List<KeyValuePair<string, object>> query = new List<KeyValuePair<string, object>>();
		private string prefix;

		public static UriComponentsBuilder fromUriString(string uri)
		{
			var b = new UriComponentsBuilder();
			int q = uri.IndexOf('?');
			// A '#' fragment is not split off: it stays in the prefix or in the last query pair,
			// whereas Spring parses it as a separate part.
			b.prefix = q < 0 ? uri : uri.Substring(0, q);
			if (q >= 0)
				foreach (var pair in uri.Substring(q + 1).Split('&'))
				{
					if (pair.Length == 0) continue;
					int eq = pair.IndexOf('=');
					b.query.Add(new KeyValuePair<string, object>(eq < 0 ? pair : pair.Substring(0, eq), eq < 0 ? null : pair.Substring(eq + 1)));
				}
			return b;
		}

		public UriComponentsBuilder path(string segment)
		{
			if (string.IsNullOrEmpty(segment)) return this;
			bool slashBefore = (prefix + pathText).EndsWith("/"), slashAfter = segment.StartsWith("/");
			// Puts a '/' between the parts when neither has one, so
			// fromUriString("/foo/bar").path("ba/z") gives "/foo/bar/ba/z", whereas Spring appends
			// the text as given ("/foo/barba/z"); two slashes at the seam become one in both.
			pathText.Append(slashBefore && slashAfter ? segment.Substring(1) : !slashBefore && !slashAfter ? "/" + segment : segment);
			return this;
		}

		public UriComponentsBuilder queryParam(string name, params object[] values)
		{
			if (values == null || values.Length == 0) query.Add(new KeyValuePair<string, object>(name, null));
			else foreach (var v in values) query.Add(new KeyValuePair<string, object>(name, v));
			return this;
		}

		public UriComponentsBuilder queryParams(global::org.springframework.util.MultiValueMap @params)
		{
			if (@params == null) return this;
			for (var i = @params.entrySet().iterator(); i.hasNext();)
			{
				var e = (global::java.util.Map.Entry)i.next();
				for (var v = ((global::java.util.List)e.getValue()).iterator(); v.hasNext();) query.Add(new KeyValuePair<string, object>((string)e.getKey(), v.next()));
			}
			return this;
		}

		private string text()
		{
			var sb = new StringBuilder(prefix).Append(pathText);
			for (int i = 0; i < query.Count; i++)
			{
				sb.Append(i == 0 ? '?' : '&').Append(query[i].Key);
				if (query[i].Value != null) sb.Append('=').Append(str(query[i].Value));
			}
			return sb.ToString();
		}

		public UriComponents build() => new UriComponents(text());
		public global::java.net.URI build(params object[] uriVariables) => new UriComponents(text()).expand(uriVariables).toUri();
		public string toUriString() => text();
	}

	public sealed class UriComponents : global::java.lang.Object
	{
		private readonly string uri;
		internal UriComponents(string uri) { this.uri = uri; }

		/// <summary>Each {name} in turn becomes the next value, percent-encoded.</summary>
		internal UriComponents expand(object[] values)
		{
			int next = 0;
			// Extra values are ignored, and a {name} with no value left stays as written, whereas
			// Spring throws IllegalArgumentException when the values run out; the rest of the text
			// is not encoded here, while Spring's build(Object...) encodes the template too.
			return new UriComponents(System.Text.RegularExpressions.Regex.Replace(uri, "\\{[^}]*\\}", m => next < values.Length ? System.Uri.EscapeDataString(str(values[next++])) : m.Value));
		}

		public global::java.net.URI toUri() => new global::java.net.URI(uri);
		public string toUriString() => uri;
		public override string toString() => uri;
	}

	public abstract class UriUtils : global::java.lang.Object
	{
		/// <summary>Decodes %XX sequences (in the given charset); '+' stays as it is.</summary>
		public static string decode(string source, string encoding)
		{
			var bytes = new List<byte>();
			var sb = new StringBuilder();
			var charset = Encoding.GetEncoding(encoding);
			for (int i = 0; i < source.Length; i++)
			{
				if (source[i] == '%')
				{
					if (i + 2 >= source.Length) throw new global::java.lang.IllegalArgumentException("Invalid encoded sequence \"" + source.Substring(i) + "\"");
					// A '%' followed by two characters that are not hex digits throws
					// FormatException here, while Spring's decode throws IllegalArgumentException
					// for it, as it does for a short sequence.
					bytes.Add(System.Convert.ToByte(source.Substring(i + 1, 2), 16));
					i += 2;
					continue;
				}
				if (bytes.Count > 0) { sb.Append(charset.GetString(bytes.ToArray())); bytes.Clear(); }
				sb.Append(source[i]);
			}
			if (bytes.Count > 0) sb.Append(charset.GetString(bytes.ToArray()));
			return sb.ToString();
		}
	}
}

namespace org.springframework.web.reactive.function.client
{
	/// <summary>Spring WebFlux's reactive HTTP client, as the engine's service clients use it.</summary>
	public interface WebClient
	{
		UriSpec get();
		RequestBodyUriSpec post();

		public interface UriSpec
		{
			RequestHeadersSpec uri(string uri, params object[] uriVariables);
		}

		public interface RequestBodyUriSpec
		{
			RequestBodySpec uri(string uri, params object[] uriVariables);
		}

		public interface RequestHeadersSpec
		{
			RequestHeadersSpec accept(params global::org.springframework.http.MediaType[] acceptableMediaTypes);
			RequestHeadersSpec header(string headerName, params string[] headerValues);
			RequestHeadersSpec headers(global::java.util.function.Consumer headersConsumer);
			global::reactor.core.publisher.Mono exchange();
		}

		public interface RequestBodySpec : RequestHeadersSpec
		{
			RequestHeadersSpec body(global::reactor.core.publisher.Mono publisher, global::java.lang.Class elementClass);
		}
	}

	/// <summary>The response that WebClient's exchange gives.</summary>
	public interface ClientResponse
	{
		global::reactor.core.publisher.Mono bodyToMono(global::java.lang.Class elementClass);
		global::reactor.core.publisher.Mono toEntity(global::java.lang.Class bodyClass);
	}

	public interface ExchangeFilterFunction { }
}

namespace org.springframework.boot.actuate.autoconfigure.cloudfoundry
{
	public interface EndpointCloudFoundryExtension { global::java.lang.Class endpoint(); }
}

namespace org.springframework.boot.actuate.autoconfigure.health
{
	public interface ConditionalOnEnabledHealthIndicator { string value(); }
}

namespace org.springframework.boot.actuate.autoconfigure.info
{
	public interface ConditionalOnEnabledInfoContributor { string value(); InfoContributorFallback fallback(); }
	public sealed class InfoContributorFallback : global::java.lang.Enum { private InfoContributorFallback(string name, int ordinal) : base(name, ordinal) { } }
}

namespace org.springframework.boot.actuate.autoconfigure.web
{
	public interface ManagementContextConfiguration { ManagementContextType value(); bool proxyBeanMethods(); }
	public sealed class ManagementContextType : global::java.lang.Enum { public enum __Enum { } private ManagementContextType(string name, int ordinal) : base(name, ordinal) { } }
}

namespace org.springframework.boot.actuate.autoconfigure.web.server
{
	public interface ConditionalOnManagementPort { ManagementPortType value(); }
	public sealed class ManagementPortType : global::java.lang.Enum { public enum __Enum { } private ManagementPortType(string name, int ordinal) : base(name, ordinal) { } }
}

namespace org.springframework.boot.actuate.endpoint.annotation
{
	public interface Endpoint { string id(); bool enableByDefault(); }
	public interface EndpointConverter { }
	public interface EndpointExtension { global::java.lang.Class filter(); global::java.lang.Class endpoint(); }
	public interface ReadOperation { string[] produces(); global::java.lang.Class producesFrom(); }
	public interface Selector { Match match(); public sealed class Match : global::java.lang.Enum { private Match(string name, int ordinal) : base(name, ordinal) { } } }
}

namespace org.springframework.boot.actuate.endpoint.web.annotation
{
	public interface ServletEndpoint { string id(); bool enableByDefault(); }
}

namespace org.springframework.lang
{
	public interface NonNullApi { }
	public interface NonNullFields { }
	public interface Nullable { }
}

namespace org.springframework.web.bind.annotation
{
	public interface ResponseBody { }
}
