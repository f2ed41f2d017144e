/*
 * Defines a fixed set of four named constants, TKE, TRM, TRDR and NONE, in Java enum form. The
 * static initializer creates each one once with its name and ordinal and records them in VALUES.
 * values() hands out copies of that array, and valueOf finds a constant by its exact name through
 * java.lang.Enum.valueOf. Because each constant is a single shared instance, callers can compare
 * them by reference.
 */
namespace com.intuit.lorlaro.interview.model {


[System.Serializable]
[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/DataPersistenceDestination;>;")]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
public sealed class DataPersistenceDestination : java.lang.Enum {

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static DataPersistenceDestination TKE;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static DataPersistenceDestination TRM;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static DataPersistenceDestination TRDR;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static DataPersistenceDestination NONE;

	/// <summary>
	/// Declaration-order list of all constants, kept private so the shared copy can't be changed
	/// from outside.
	/// </summary>
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
	private static DataPersistenceDestination[] VALUES;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(5)]
	public static DataPersistenceDestination valueOf(string name) {
		// Matches the constant name exactly and case-sensitively; Java's Enum.valueOf throws
		// IllegalArgumentException for a name such as "tke" or "OTHER".
		return (DataPersistenceDestination)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<DataPersistenceDestination>.Value, name);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Signature("()V")]
	[IKVM.Attributes.LineNumberTable(5)]
	private DataPersistenceDestination(string name, int ordinal) : base(name, ordinal) {
		System.GC.KeepAlive(this);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(5)]
	public static DataPersistenceDestination[] values() {
		// Returns a fresh clone on each call, so a caller that edits or reorders the result leaves
		// later values() results unaffected.
		return (DataPersistenceDestination[])VALUES.Clone();
	}

	[IKVM.Attributes.LineNumberTable(new byte[] {159, 148, 112, 112, 112, 240, 60})]
	static DataPersistenceDestination() {
		// Ordinals follow this order, e.g. TRDR gets 2, and ordinal-based ordering and comparison
		// use them.
		DataPersistenceDestination.TKE = new DataPersistenceDestination("TKE", 0);
		DataPersistenceDestination.TRM = new DataPersistenceDestination("TRM", 1);
		DataPersistenceDestination.TRDR = new DataPersistenceDestination("TRDR", 2);
		DataPersistenceDestination.NONE = new DataPersistenceDestination("NONE", 3);
		// Listed in ordinal order so that values()[i].ordinal() equals i.
		DataPersistenceDestination.VALUES = new DataPersistenceDestination[]{DataPersistenceDestination.TKE, DataPersistenceDestination.TRM, DataPersistenceDestination.TRDR, DataPersistenceDestination.NONE};
	}
}
}
