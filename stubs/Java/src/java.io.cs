// Stand-in for java.io of the Java class library: streams, readers and writers over System.IO, and File.
namespace java.io
{
	public interface Closeable : global::java.lang.AutoCloseable { }

	public interface Flushable { }

	/// <summary>IKVM's ghost interface java.io.Serializable: classes implement its __Interface.</summary>
	public interface Serializable
	{
		public interface __Interface { }
	}

	public class IOException : global::java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, global::System.Exception cause) : base(message, cause) { }
		public IOException(global::System.Exception cause) : base(cause) { }
	}

	public class FileNotFoundException : IOException
	{
		public FileNotFoundException(string message) : base(message) { }
	}

	public class UnsupportedEncodingException : IOException
	{
		public UnsupportedEncodingException(string message) : base(message) { }
	}

	public abstract class InputStream : global::java.lang.Object, Closeable
	{
		internal abstract global::System.IO.Stream Stream { get; }
		public virtual int read() => Stream.ReadByte();
		public int read(byte[] b) => read(b, 0, b.Length);
		public virtual int read(byte[] b, int off, int len)
		{
			if (len == 0) return 0;
			// A bad off or len surfaces as the .NET ArgumentException from Stream.Read, not as
			// Java's IndexOutOfBoundsException.
			int n = Stream.Read(b, off, len);
			return n == 0 ? -1 : n;
		}
		public byte[] readAllBytes() { var m = new global::System.IO.MemoryStream(); Stream.CopyTo(m); return m.ToArray(); }
		public virtual int available() => Stream.CanSeek ? (int)(Stream.Length - Stream.Position) : 0;
		public virtual void close() => Stream.Dispose();
		void global::System.IDisposable.Dispose() => close();
	}

	/// <summary>An InputStream over any .NET stream (resources, files).</summary>
	internal sealed class StreamInputStream : InputStream
	{
		private readonly global::System.IO.Stream stream;
		internal StreamInputStream(global::System.IO.Stream stream) { this.stream = stream; }
		internal override global::System.IO.Stream Stream => stream;
	}

	public class ByteArrayInputStream : InputStream
	{
		private readonly global::System.IO.MemoryStream stream;
		public ByteArrayInputStream(byte[] bytes) { stream = new global::System.IO.MemoryStream(bytes, false); }
		internal override global::System.IO.Stream Stream => stream;
	}

	public class FileInputStream : InputStream
	{
		private readonly global::System.IO.Stream stream;
		public FileInputStream(string name)
		{
			try { stream = global::System.IO.File.OpenRead(name); }
			catch (global::System.IO.IOException x) { throw new FileNotFoundException(name + " (" + x.Message + ")"); }
			catch (global::System.UnauthorizedAccessException x) { throw new FileNotFoundException(name + " (" + x.Message + ")"); }
		}
		public FileInputStream(File file) : this(file.getPath()) { }
		internal override global::System.IO.Stream Stream => stream;
	}

	/// <summary>java.io.OutputStream: subclasses write one byte; Stream shows it to .NET writers.</summary>
	public abstract class OutputStream : global::java.lang.Object, Closeable, Flushable
	{
		public abstract void write(int b);
		public void write(byte[] b) => write(b, 0, b.Length);
		public virtual void write(byte[] b, int off, int len)
		{
			if (off < 0 || len < 0 || off + len > b.Length) throw new global::java.lang.IndexOutOfBoundsException();
			for (int i = off; i < off + len; i++) write(b[i]);
		}
		public virtual void flush() { }
		public virtual void close() { }
		void global::System.IDisposable.Dispose() => close();
		internal global::System.IO.Stream Stream => new Adapter(this);

		private sealed class Adapter : global::System.IO.Stream
		{
			private readonly OutputStream output;
			internal Adapter(OutputStream output) { this.output = output; }
			public override void Write(byte[] buffer, int offset, int count) => output.write(buffer, offset, count);
			public override void Flush() => output.flush();
			public override bool CanRead => false;
			public override bool CanSeek => false;
			public override bool CanWrite => true;
			public override long Length => throw new global::System.NotSupportedException();
			public override long Position { get => throw new global::System.NotSupportedException(); set => throw new global::System.NotSupportedException(); }
			public override int Read(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
			public override long Seek(long offset, global::System.IO.SeekOrigin origin) => throw new global::System.NotSupportedException();
			public override void SetLength(long value) => throw new global::System.NotSupportedException();
		}
	}

	/// <summary>java.io.ByteArrayOutputStream with its protected fields buf and count, as subclasses read them.</summary>
	public class ByteArrayOutputStream : OutputStream
	{
		protected byte[] buf;
		protected int count;
		public ByteArrayOutputStream() : this(32) { }
		public ByteArrayOutputStream(int size) { buf = new byte[size]; }
		private void grow(int needed) { if (needed > buf.Length) global::System.Array.Resize(ref buf, global::System.Math.Max(needed, buf.Length * 2)); }
		public override void write(int b) { grow(count + 1); buf[count++] = (byte)b; }
		public override void write(byte[] b, int off, int len)
		{
			if (off < 0 || len < 0 || off + len > b.Length) throw new global::java.lang.IndexOutOfBoundsException();
			grow(count + len);
			global::System.Array.Copy(b, off, buf, count, len);
			count += len;
		}
		public byte[] toByteArray() { var r = new byte[count]; global::System.Array.Copy(buf, r, count); return r; }
		public int size() => count;
		public override string toString() => global::System.Text.Encoding.UTF8.GetString(buf, 0, count);
	}

	public abstract class Reader : global::java.lang.Object, Closeable
	{
		internal abstract global::System.IO.TextReader TextReader { get; }
		public virtual int read() => TextReader.Read();
		public virtual int read(char[] buffer, int off, int len) { int n = TextReader.Read(buffer, off, len); return n == 0 && len > 0 ? -1 : n; }
		public int read(char[] buffer) => read(buffer, 0, buffer.Length);
		public virtual void close() => TextReader.Dispose();
		void global::System.IDisposable.Dispose() => close();
	}

	public class StringReader : Reader
	{
		private readonly global::System.IO.StringReader reader;
		public StringReader(string s) { reader = new global::System.IO.StringReader(s); }
		internal override global::System.IO.TextReader TextReader => reader;
	}

	public class InputStreamReader : Reader
	{
		private readonly global::System.IO.StreamReader reader;
		public InputStreamReader(InputStream input) : this(input, global::java.nio.charset.StandardCharsets.UTF_8) { }
		public InputStreamReader(InputStream input, global::java.nio.charset.Charset charset) { reader = new global::System.IO.StreamReader(input.Stream, charset.Encoding, false); }
		public InputStreamReader(InputStream input, string charsetName) : this(input, global::java.nio.charset.Charset.forName(charsetName)) { }
		internal override global::System.IO.TextReader TextReader => reader;
	}

	public abstract class Writer : global::java.lang.Object, Closeable, Flushable
	{
		public abstract void write(string s);
		public void write(int c) => write(((char)c).ToString());
		public virtual void flush() { }
		public virtual void close() { }
		void global::System.IDisposable.Dispose() => close();
	}

	public class StringWriter : Writer
	{
		private readonly global::java.lang.StringBuilder buffer = new global::java.lang.StringBuilder();
		public override void write(string s) => buffer.append(s);
		public global::java.lang.StringBuilder getBuffer() => buffer;
		public override string toString() => buffer.toString();
	}

	public class PrintWriter : Writer
	{
		private readonly Writer @out;
		private readonly PrintStream stream;
		public PrintWriter(Writer @out) { this.@out = @out; }
		public PrintWriter(PrintStream stream) { this.stream = stream; }
		public override void write(string s) { if (stream != null) stream.print(s); else @out.write(s); }
		public void print(string s) => write(s);
		/// <summary>
		/// A null s prints only a line break here, where Java's PrintWriter prints "null"; lines
		/// end with "\n" rather than the platform line separator that Java uses.
		/// </summary>
		public void println(string s) => write(s + "\n");
		public override void flush() { if (stream != null) stream.flush(); else @out.flush(); }
		public override void close() { if (stream != null) stream.close(); else @out.close(); }
	}

	/// <summary>java.io.PrintStream over a .NET TextWriter (System.out and System.err).</summary>
	public class PrintStream : OutputStream
	{
		private readonly global::System.IO.TextWriter writer;
		internal PrintStream(global::System.IO.TextWriter writer) { this.writer = writer; }
		public void print(string s) => writer.Write(s ?? "null");
		/// <summary>
		/// Lines end with "\n" rather than Java's platform line separator.
		/// </summary>
		public void println(string s) => writer.Write((s ?? "null") + "\n");
		/// <summary>
		/// Each byte becomes one char from U+0000 to U+00FF, so multi-byte UTF-8 sequences come out
		/// as several separate characters, whereas Java hands the bytes to the underlying stream
		/// unchanged.
		/// </summary>
		public override void write(int b) => writer.Write((char)(byte)b);
		/// <summary>
		/// Close is not overridden, so closing leaves the writer open, unlike Java's PrintStream,
		/// which closes its underlying stream.
		/// </summary>
		public override void flush() => writer.Flush();
	}

	/// <summary>java.io.File: a path name over System.IO.</summary>
	public class File : global::java.lang.Object, global::java.lang.Comparable
	{
		public static readonly string separator = global::System.IO.Path.DirectorySeparatorChar.ToString();
		public static readonly char separatorChar = global::System.IO.Path.DirectorySeparatorChar;
		private readonly string path;
		public File(string path) { this.path = path ?? throw new global::java.lang.NullPointerException(); }
		public File(string parent, string child) { path = parent == null ? child : global::System.IO.Path.Combine(parent, child); }
		public File(File parent, string child) : this(parent?.path, child) { }
		public string getPath() => path;
		public string getName() => global::System.IO.Path.GetFileName(path);
		public string getParent() { var p = global::System.IO.Path.GetDirectoryName(path); return string.IsNullOrEmpty(p) ? null : p; }
		public string getAbsolutePath() => global::System.IO.Path.GetFullPath(path);
		public bool exists() => global::System.IO.File.Exists(path) || global::System.IO.Directory.Exists(path);
		public bool isDirectory() => global::System.IO.Directory.Exists(path);
		public bool isFile() => global::System.IO.File.Exists(path);
		public long length() => isFile() ? new global::System.IO.FileInfo(path).Length : 0;
		public long lastModified() => exists() ? new global::System.DateTimeOffset(global::System.IO.File.GetLastWriteTimeUtc(path)).ToUnixTimeMilliseconds() : 0;
		public bool delete()
		{
			// File.Delete can throw here, for example on a locked or read-only file, while Java's
			// delete reports such failures by returning false.
			if (isFile()) { global::System.IO.File.Delete(path); return true; }
			if (isDirectory()) { try { global::System.IO.Directory.Delete(path); return true; } catch (global::System.IO.IOException) { return false; } }
			return false;
		}
		public File[] listFiles()
		{
			if (!isDirectory()) return null;
			var entries = global::System.IO.Directory.GetFileSystemEntries(path);
			var files = new File[entries.Length];
			for (int i = 0; i < entries.Length; i++) files[i] = new File(entries[i]);
			return files;
		}
		public global::java.nio.file.Path toPath() => global::java.nio.file.Paths.get(path);
		/// <summary>
		/// A Unix path gives three slashes after "file:", where Java gives one; unlike Java,
		/// directories get no trailing slash and spaces are not percent-encoded.
		/// </summary>
		public global::java.net.URI toURI() => new global::java.net.URI("file://" + getAbsolutePath().Replace('\\', '/'));
		public int compareTo(object o) => string.CompareOrdinal(path, ((File)o).path);
		public override bool equals(object o) => o is File f && f.path == path;
		public override int hashCode() => hash(path) ^ 1234321;
		public override string toString() => path;
	}
}
