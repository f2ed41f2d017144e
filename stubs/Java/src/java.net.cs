// Stand-in for java.net of the Java class library: URL, URI and URL encoding on System.Uri, and the host's addresses on
// System.Net.
using System.Collections.Generic;

namespace java.net
{
	public class MalformedURLException : global::java.io.IOException
	{
		public MalformedURLException(string message) : base(message) { }
	}

	public class URISyntaxException : global::java.lang.Exception
	{
		public URISyntaxException(string input, string reason) : base(reason + ": " + input) { }
	}

	public class UnknownHostException : global::java.io.IOException
	{
		public UnknownHostException(string message) : base(message) { }
	}

	public class SocketException : global::java.io.IOException
	{
		public SocketException(string message) : base(message) { }
	}

	public sealed class URL : global::java.lang.Object
	{
		private readonly string protocol, host, file;
		private readonly int port;
		public URL(string spec)
		{
			int colon = spec?.IndexOf(':') ?? -1;
			if (colon <= 0) throw new MalformedURLException("no protocol: " + spec);
			protocol = spec.Substring(0, colon).ToLowerInvariant();
			string rest = spec.Substring(colon + 1);
			port = -1;
			host = "";
			if (rest.StartsWith("//"))
			{
				int slash = rest.IndexOf('/', 2);
				string authority = slash < 0 ? rest.Substring(2) : rest.Substring(2, slash - 2);
				rest = slash < 0 ? "" : rest.Substring(slash);
				int p = authority.LastIndexOf(':');
				if (p >= 0 && int.TryParse(authority.Substring(p + 1), out var n)) { port = n; authority = authority.Substring(0, p); }
				host = authority;
			}
			file = rest;
		}
		public URL(string protocol, string host, int port, string file) { this.protocol = protocol; this.host = host ?? ""; this.port = port; this.file = file; }
		public string getProtocol() => protocol;
		public string getHost() => host;
		public int getPort() => port;
		/// <summary>
		/// Only a query is cut off, so a fragment stays in the path here, whereas Java's URL keeps
		/// the fragment apart from the path.
		/// </summary>
		public string getPath() { int q = file.IndexOf('?'); return q < 0 ? file : file.Substring(0, q); }
		public string toExternalForm() => protocol + ":" + (host.Length > 0 || protocol == "file" && file.StartsWith("//") ? "//" + host + (port >= 0 ? ":" + port : "") : "") + file;
		public URI toURI() => new URI(toExternalForm());
		/// <summary>
		/// This compares the external forms as text, while Java's URL.equals also resolves the host
		/// names and treats two hosts with the same address as equal.
		/// </summary>
		public override bool equals(object o) => o is URL u && u.toExternalForm() == toExternalForm();
		public override int hashCode() => hash(toExternalForm());
		public override string toString() => toExternalForm();
	}

	public sealed class URI : global::java.lang.Object
	{
		private readonly string text;
		private readonly global::System.Uri uri;
		public URI(string text)
		{
			if (!global::System.Uri.TryCreate(text, global::System.UriKind.RelativeOrAbsolute, out uri)) throw new URISyntaxException(text, "Illegal character in URI");
			this.text = text;
		}
		public static URI create(string text)
		{
			try { return new URI(text); }
			catch (URISyntaxException x) { throw new global::java.lang.IllegalArgumentException(x.getMessage(), x); }
		}
		public string getScheme() => uri.IsAbsoluteUri ? uri.Scheme : null;
		public string getHost() => uri.IsAbsoluteUri ? uri.Host : null;
		public int getPort() => uri.IsAbsoluteUri && !uri.IsDefaultPort ? uri.Port : -1;
		public string getPath() => uri.IsAbsoluteUri ? global::System.Uri.UnescapeDataString(uri.AbsolutePath) : text.Split('?', '#')[0];
		public bool isAbsolute() => uri.IsAbsoluteUri;
		/// <summary>Opaque: absolute with a scheme-specific part that does not start with '/' (mailto:a@b).</summary>
		public bool isOpaque() => uri.IsAbsoluteUri && !text.Substring(text.IndexOf(':') + 1).StartsWith("/");
		/// <summary>
		/// This is plain text equality, while Java ignores case in the scheme, in the host and in
		/// percent escapes.
		/// </summary>
		public override bool equals(object o) => o is URI u && u.text == text;
		public override int hashCode() => hash(text);
		public override string toString() => text;
	}

	public static class URLEncoder
	{
		/// <summary>application/x-www-form-urlencoded: letters, digits and .-*_ stay, space is +, the rest %XX of the charset's bytes.</summary>
		public static string encode(string s, string charsetName) => encode(s, global::java.nio.charset.Charset.forName(charsetName));
		public static string encode(string s, global::java.nio.charset.Charset charset)
		{
			var sb = new global::System.Text.StringBuilder();
			foreach (byte b in charset.Encoding.GetBytes(s))
			{
				char c = (char)b;
				if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '.' || c == '-' || c == '*' || c == '_') sb.Append(c);
				else if (c == ' ') sb.Append('+');
				else sb.Append('%').Append(b.ToString("X2"));
			}
			return sb.ToString();
		}
	}

	public class InetAddress : global::java.lang.Object
	{
		internal readonly global::System.Net.IPAddress address;
		private readonly string hostName;
		internal InetAddress(global::System.Net.IPAddress address, string hostName) { this.address = address; this.hostName = hostName; }
		internal static InetAddress of(global::System.Net.IPAddress a, string hostName = null) => a.AddressFamily == global::System.Net.Sockets.AddressFamily.InterNetworkV6 ? (InetAddress)new Inet6Address(a, hostName) : new Inet4Address(a, hostName);
		/// <summary>
		/// A null host is not turned into the loopback address as Java does; Dns rejects it and the
		/// call raises UnknownHostException.
		/// </summary>
		public static InetAddress getByName(string host)
		{
			if (global::System.Net.IPAddress.TryParse(host, out var ip)) return of(ip);
			try { return of(global::System.Net.Dns.GetHostAddresses(host)[0], host); }
			catch (global::System.Exception x) { throw new UnknownHostException(host + ": " + x.Message); }
		}
		public static InetAddress getLocalHost()
		{
			string name = global::System.Net.Dns.GetHostName();
			try
			{
				foreach (var a in global::System.Net.Dns.GetHostAddresses(name)) if (a.AddressFamily == global::System.Net.Sockets.AddressFamily.InterNetwork) return of(a, name);
			}
			catch (global::System.Net.Sockets.SocketException) { }
			return of(global::System.Net.IPAddress.Loopback, name);
		}
		public byte[] getAddress() => address.GetAddressBytes();
		public string getHostAddress() => address.ToString();
		/// <summary>
		/// Without a stored name the literal address is returned, where Java would first try a
		/// reverse lookup.
		/// </summary>
		public string getHostName() => hostName ?? address.ToString();
		public bool isLoopbackAddress() => global::System.Net.IPAddress.IsLoopback(address);
		public bool isAnyLocalAddress() => address.Equals(global::System.Net.IPAddress.Any) || address.Equals(global::System.Net.IPAddress.IPv6Any);
		public bool isMulticastAddress() => address.IsIPv6Multicast || (address.AddressFamily == global::System.Net.Sockets.AddressFamily.InterNetwork && address.GetAddressBytes()[0] >= 224 && address.GetAddressBytes()[0] <= 239);
		public bool isLinkLocalAddress() => address.IsIPv6LinkLocal || (address.AddressFamily == global::System.Net.Sockets.AddressFamily.InterNetwork && address.GetAddressBytes()[0] == 169 && address.GetAddressBytes()[1] == 254);
		public override bool equals(object o) => o is InetAddress a && a.address.Equals(address);
		public override int hashCode() => address.GetHashCode();
		public override string toString() => (hostName ?? "") + "/" + address;
	}

	public sealed class Inet4Address : InetAddress
	{
		internal Inet4Address(global::System.Net.IPAddress address, string hostName) : base(address, hostName) { }
	}

	public sealed class Inet6Address : InetAddress
	{
		internal Inet6Address(global::System.Net.IPAddress address, string hostName) : base(address, hostName) { }
	}

	public class InetSocketAddress : global::java.lang.Object
	{
		private readonly string host;
		private readonly int port;
		public InetSocketAddress(string host, int port) { this.host = host; this.port = port; }
		public string getHostName() => host;
		public int getPort() => port;
		/// <summary>
		/// This gives host:port, while Java's form also carries the resolved address, as
		/// host/address:port, since its constructor resolves the host.
		/// </summary>
		public override string toString() => host + ":" + port;
	}

	public sealed class NetworkInterface : global::java.lang.Object
	{
		private readonly global::System.Net.NetworkInformation.NetworkInterface ni;
		private NetworkInterface(global::System.Net.NetworkInformation.NetworkInterface ni) { this.ni = ni; }
		public static global::java.util.Enumeration getNetworkInterfaces()
		{
			var list = new List<object>();
			try { foreach (var n in global::System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces()) list.Add(new NetworkInterface(n)); }
			catch (global::System.Net.NetworkInformation.NetworkInformationException x) { throw new SocketException(x.Message); }
			return new ListEnumeration(list);
		}
		public global::java.util.Enumeration getInetAddresses()
		{
			var list = new List<object>();
			foreach (var u in ni.GetIPProperties().UnicastAddresses) list.Add(InetAddress.of(u.Address));
			return new ListEnumeration(list);
		}
		public string getName() => ni.Name;

		private sealed class ListEnumeration : global::java.lang.Object, global::java.util.Enumeration
		{
			private readonly List<object> items;
			private int next;
			internal ListEnumeration(List<object> items) { this.items = items; }
			public bool hasMoreElements() => next < items.Count;
			public object nextElement() => next < items.Count ? items[next++] : throw new global::java.util.NoSuchElementException();
		}
	}
}
