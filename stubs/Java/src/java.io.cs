// Stand-in for java.io of the Java class library (in-memory writers and input stream).
namespace java.io
{
	public interface Closeable : global::java.lang.AutoCloseable { }

	public class IOException : global::java.lang.Exception
	{
		public IOException(string message) : base(message) { }
	}

	public abstract class Writer : global::java.lang.Object, Closeable
	{
		public abstract void write(string s);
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
		public PrintWriter(Writer @out) { this.@out = @out; }
		public override void write(string s) => @out.write(s);
		public void println(string s) => write(s + "\n");
		public override void flush() => @out.flush();
		public override void close() => @out.close();
	}

	public abstract class InputStream : global::java.lang.Object, Closeable
	{
		internal abstract global::System.IO.Stream Stream { get; }
		public virtual void close() => Stream.Dispose();
		void global::System.IDisposable.Dispose() => close();
	}

	public class ByteArrayInputStream : InputStream
	{
		private readonly global::System.IO.MemoryStream stream;
		public ByteArrayInputStream(byte[] bytes) { stream = new global::System.IO.MemoryStream(bytes, false); }
		internal override global::System.IO.Stream Stream => stream;
	}
}
