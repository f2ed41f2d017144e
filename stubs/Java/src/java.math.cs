// Stand-in for java.math of the Java class library: BigInteger on System.Numerics.BigInteger, BigDecimal on decimal
// (which keeps the scale, as BigDecimal does, to 28 digits).
using System.Globalization;

namespace java.math
{
	public class BigInteger : global::java.lang.Number, global::java.lang.Comparable, global::System.IComparable
	{
		private readonly global::System.Numerics.BigInteger value;
		private BigInteger(global::System.Numerics.BigInteger value) { this.value = value; }
		public BigInteger(string s) : this(s, 10) { }
		public BigInteger(string s, int radix) { value = parse(s, radix); }
		private static global::System.Numerics.BigInteger parse(string s, int radix)
		{
			if (string.IsNullOrEmpty(s)) throw new global::java.lang.NumberFormatException("Zero length BigInteger");
			bool neg = s[0] == '-';
			int i = s[0] == '-' || s[0] == '+' ? 1 : 0;
			if (i == s.Length) throw new global::java.lang.NumberFormatException("Zero length BigInteger");
			global::System.Numerics.BigInteger v = 0;
			for (; i < s.Length; i++)
			{
				int d = global::java.lang.Character.forDigit(0, radix) == '\0' ? -1 : "0123456789abcdefghijklmnopqrstuvwxyz".IndexOf(char.ToLowerInvariant(s[i]));
				if (d < 0 || d >= radix) throw new global::java.lang.NumberFormatException("For input string: \"" + s + "\"");
				v = v * radix + d;
			}
			return neg ? -v : v;
		}
		/// <summary>A non-negative number from big-endian magnitude bytes (reversed when littleEndian).</summary>
		internal static BigInteger fromUnsigned(byte[] bytes, bool littleEndian = false)
		{
			var le = (byte[])bytes.Clone();
			if (!littleEndian) global::System.Array.Reverse(le);
			var withSign = new byte[le.Length + 1];
			le.CopyTo(withSign, 0);
			return new BigInteger(new global::System.Numerics.BigInteger(withSign));
		}
		public static BigInteger valueOf(long l) => new BigInteger(l);
		public BigInteger subtract(BigInteger o) => new BigInteger(value - o.value);
		public BigInteger add(BigInteger o) => new BigInteger(value + o.value);
		/// <summary>Two's complement, big-endian, in the fewest bytes (as Java's).</summary>
		public byte[] toByteArray() { var b = value.ToByteArray(); global::System.Array.Reverse(b); return b; }
		public string toString(int radix)
		{
			if (radix == 10) return value.ToString(CultureInfo.InvariantCulture);
			if (value.IsZero) return "0";
			var v = global::System.Numerics.BigInteger.Abs(value);
			var sb = new global::System.Text.StringBuilder();
			while (!v.IsZero) { sb.Insert(0, "0123456789abcdefghijklmnopqrstuvwxyz"[(int)(v % radix)]); v /= radix; }
			return (value.Sign < 0 ? "-" : "") + sb;
		}
		public override int intValue() => (int)(uint)(value & uint.MaxValue);
		public override long longValue() => (long)(ulong)(value & ulong.MaxValue);
		public override double doubleValue() => (double)value;
		public int compareTo(object o) => value.CompareTo(((BigInteger)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is BigInteger b && b.value == value;
		/// <summary>
		/// Hash codes come from System.Numerics.BigInteger, so they differ from the ones Java
		/// computes for the same number from its magnitude words and sign.
		/// </summary>
		public override int hashCode() => value.GetHashCode();
		public override string toString() => toString(10);
	}

	public class BigDecimal : global::java.lang.Number, global::java.lang.Comparable, global::System.IComparable
	{
		private readonly decimal value;
		private BigDecimal(decimal value) { this.value = value; }
		public BigDecimal(string s)
		{
			if (s == null) throw new global::java.lang.NullPointerException();
			if (!decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out value)) throw new global::java.lang.NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'.");
		}
		public BigDecimal(int i) { value = i; }
		public BigDecimal(long l) { value = l; }
		/// <summary>
		/// The double is converted through decimal, which rounds it to about 15 significant digits,
		/// whereas Java keeps its exact binary value: new BigDecimal(0.1) gives 0.1 here but
		/// 0.1000000000000000055511151231257827... in Java.
		/// </summary>
		public BigDecimal(double d) { value = (decimal)d; }
		public static BigDecimal valueOf(long l) => new BigDecimal(l);
		public static BigDecimal valueOf(double d) => new BigDecimal(global::java.lang.Double.toString(d));
		public BigDecimal add(BigDecimal o) => new BigDecimal(value + o.value);
		public BigDecimal subtract(BigDecimal o) => new BigDecimal(value - o.value);
		public BigDecimal multiply(BigDecimal o) => new BigDecimal(value * o.value);
		public BigDecimal negate() => new BigDecimal(-value);
		public string toPlainString() => value.ToString(CultureInfo.InvariantCulture);
		public override int intValue() => (int)decimal.Truncate(value);
		public override long longValue() => (long)decimal.Truncate(value);
		public override double doubleValue() => (double)value;
		/// <summary>Compares the values, ignoring the scale (2.0 equals 2.00 here, not in equals).</summary>
		public int compareTo(object o) => value.CompareTo(((BigDecimal)o).value);
		int global::System.IComparable.CompareTo(object o) => compareTo(o);
		public override bool equals(object o) => o is BigDecimal b && b.value == value && b.toPlainString() == toPlainString();
		public override int hashCode() => hash(toPlainString());
		/// <summary>
		/// This always gives plain digits, while Java's toString switches to exponent notation for
		/// small values: 0.0000001 prints as 1E-7 there.
		/// </summary>
		public override string toString() => toPlainString();
	}
}
