// Stand-in for java.nio of the Java class library: ByteBuffer over a byte array.
namespace java.nio
{
	public sealed class ByteOrder : global::java.lang.Object
	{
		public static readonly ByteOrder BIG_ENDIAN = new ByteOrder("BIG_ENDIAN"), LITTLE_ENDIAN = new ByteOrder("LITTLE_ENDIAN");
		private readonly string name;
		private ByteOrder(string name) { this.name = name; }
		public override string toString() => name;
	}

	public sealed class ByteBuffer : global::java.lang.Object
	{
		private readonly byte[] bytes;
		/// <summary>
		/// The buffer tracks only a position; unlike Java's ByteBuffer it has no limit, so writes
		/// are bounded by the array's length alone.
		/// </summary>
		private int position;
		private ByteOrder byteOrder = ByteOrder.BIG_ENDIAN;
		private ByteBuffer(byte[] bytes) { this.bytes = bytes; }
		public static ByteBuffer allocate(int capacity) => new ByteBuffer(new byte[capacity]);
		public static ByteBuffer wrap(byte[] bytes) => new ByteBuffer(bytes);
		public ByteBuffer order(ByteOrder o) { byteOrder = o; return this; }
		private ByteBuffer putBytes(byte[] b)
		{
			if (position + b.Length > bytes.Length) throw new BufferOverflowException();
			if ((byteOrder == ByteOrder.BIG_ENDIAN) == global::System.BitConverter.IsLittleEndian) global::System.Array.Reverse(b);
			b.CopyTo(bytes, position);
			position += b.Length;
			return this;
		}
		public ByteBuffer putLong(long v) => putBytes(global::System.BitConverter.GetBytes(v));
		public ByteBuffer put(byte b) { if (position >= bytes.Length) throw new BufferOverflowException(); bytes[position++] = b; return this; }
		public ByteBuffer put(byte[] b) { if (position + b.Length > bytes.Length) throw new BufferOverflowException(); b.CopyTo(bytes, position); position += b.Length; return this; }
		public byte[] array() => bytes;
	}

	public class BufferOverflowException : global::java.lang.RuntimeException { }
}
