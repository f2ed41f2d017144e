/*
 * Wraps an existing URLConnection in a URLConnection subclass that is also AutoCloseable. The base
 * class is built with the wrapped connection's URL, and the overridden request, header, timeout
 * and content methods forward straight to the wrapped connection, so settings and responses live
 * in that connection. open(URI) is the entry point: it turns a URI into a URL and hands it to the
 * URL overload.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.net;
using java.util;
using Object = java.lang.Object;

namespace org.apache.commons.io;

[Implements(new string[] { "java.lang.AutoCloseable" })]
internal partial class CloseableURLConnection : URLConnection, AutoCloseable
{
    // The connection that receives every forwarded call; it is set once in the constructor and is
    // never null.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private URLConnection urlConnection;


    // The null check runs inside the base call, so a null argument fails with the message
    // urlConnection before getURL is reached.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 159, 188, 125, 103 })]
    internal CloseableURLConnection(URLConnection urlConnection) : base(((URLConnection) Objects.requireNonNull((object) urlConnection, "urlConnection")).getURL())
    {
	this.urlConnection = urlConnection;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    [LineNumberTable(36)]
    internal static CloseableURLConnection open(URI uri)
    {
	// A relative URI makes toURL throw IllegalArgumentException, and an unknown scheme gives
	// MalformedURLException, before any connection is made.
	return open(((URI) Objects.requireNonNull((object) uri, "uri")).toURL());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 2, 111 })]
    public override void addRequestProperty(string key, string value)
    {
	urlConnection.addRequestProperty(key, value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(67)]
    public override bool equals(object obj)
    {
	// Equality is decided by the wrapped connection's equals against obj, not by this wrapper's
	// own identity.
	return Object.instancehelper_equals(urlConnection, obj);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.io.IOException" })]
    [LineNumberTable(87)]
    public override object getContent(Class[] classes)
    {
	return urlConnection.getContent(classes);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(137)]
    public override string getHeaderField(int n)
    {
	return urlConnection.getHeaderField(n);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(142)]
    public override string getHeaderField(string name)
    {
	return urlConnection.getHeaderField(name);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(147)]
    public override long getHeaderFieldDate(string name, long defaultValue)
    {
	// defaultValue comes back when the header is missing or cannot be parsed as a date.
	return urlConnection.getHeaderFieldDate(name, defaultValue);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(152)]
    public override int getHeaderFieldInt(string name, int defaultValue)
    {
	return urlConnection.getHeaderFieldInt(name, defaultValue);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(157)]
    public override string getHeaderFieldKey(int n)
    {
	return urlConnection.getHeaderFieldKey(n);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(162)]
    public override long getHeaderFieldLong(string name, long defaultValue)
    {
	return urlConnection.getHeaderFieldLong(name, defaultValue);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(207)]
    public override string getRequestProperty(string key)
    {
	return urlConnection.getRequestProperty(key);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 118, 110 })]
    public override void setConnectTimeout(int timeout)
    {
	// Timeouts are set on the wrapped connection, the one that actually connects; a negative value
	// is rejected there.
	urlConnection.setConnectTimeout(timeout);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 138, 110 })]
    public override void setIfModifiedSince(long ifModifiedSince)
    {
	// Changing this after the wrapped connection has connected throws IllegalStateException.
	urlConnection.setIfModifiedSince(ifModifiedSince);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 143, 110 })]
    public override void setReadTimeout(int timeout)
    {
	urlConnection.setReadTimeout(timeout);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 148, 111 })]
    public override void setRequestProperty(string key, string value)
    {
	// Replaces any existing value for key, unlike addRequestProperty, which appends another value.
	urlConnection.setRequestProperty(key, value);
    }
}
