// Stand-in for java.util.zip of the Java class library: the Adler-32 checksum.
namespace java.util.zip
{
	public interface Checksum
	{
		void update(byte[] b, int off, int len);
		long getValue();
		void reset();
	}

	public class Adler32 : global::java.lang.Object, Checksum
	{
		private uint a = 1, b;
		public void update(int value) { a = (a + (byte)value) % 65521; b = (b + a) % 65521; }
		public void update(byte[] bytes) => update(bytes, 0, bytes.Length);
		public void update(byte[] bytes, int off, int len)
		{
			if (off < 0 || len < 0 || off + len > bytes.Length) throw new global::java.lang.ArrayIndexOutOfBoundsException();
			for (int i = off; i < off + len; i++) { a = (a + bytes[i]) % 65521; b = (b + a) % 65521; }
		}
		public long getValue() => ((long)b << 16) | a;
		public void reset() { a = 1; b = 0; }
	}
}
