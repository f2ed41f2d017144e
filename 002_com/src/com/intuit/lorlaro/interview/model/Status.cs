/*
 * Defines four status constants in Java enum form, each pairing its constant name with a display
 * string such as "Complete". The static initializer builds them once with ordinals 0 to 3 and
 * records them in VALUES, which values() copies on each call. valueOf resolves a constant from its
 * constant name through java.lang.Enum.valueOf.
 */
namespace com.intuit.lorlaro.interview.model {


[System.Serializable]
[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/intuit/lorlaro/interview/model/Status;>;")]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
public sealed class Status : java.lang.Enum {

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static Status COMPLETE;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static Status INCOMPLETE;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static Status TEMPLATE;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
	internal static Status NONE;

	/// <summary>
	/// Display text set per constant, separate from the enum name passed to the base constructor,
	/// e.g. INCOMPLETE holds "Incomplete".
	/// </summary>
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
	private string name;

	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
	private static Status[] VALUES;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
	[IKVM.Attributes.LineNumberTable(new byte[] {159, 156, 106, 103})]
	private Status(string enumName, int ordinal, string name) : base(enumName, ordinal) {
		this.name = name;
		System.GC.KeepAlive(this);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(3)]
	public static Status[] values() {
		// A clone, so changes to the returned array never reach VALUES.
		return (Status[])VALUES.Clone();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[IKVM.Attributes.LineNumberTable(3)]
	public static Status valueOf(string name) {
		// Looks up by constant name only: "TEMPLATE" matches, while the display text "Template"
		// makes Java's Enum.valueOf throw IllegalArgumentException.
		return (Status)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<Status>.Value, name);
	}

	[IKVM.Attributes.LineNumberTable(new byte[] {159, 146, 117, 117, 213, 245, 57})]
	static Status() {
		// Ordinals follow this order, so COMPLETE is 0 and NONE is 3.
		Status.COMPLETE = new Status("COMPLETE", 0, "Complete");
		Status.INCOMPLETE = new Status("INCOMPLETE", 1, "Incomplete");
		Status.TEMPLATE = new Status("TEMPLATE", 2, "Template");
		Status.NONE = new Status("NONE", 3, "None");
		// Kept in ordinal order so values() returns the declaration order.
		Status.VALUES = new Status[]{Status.COMPLETE, Status.INCOMPLETE, Status.TEMPLATE, Status.NONE};
	}
}
}
