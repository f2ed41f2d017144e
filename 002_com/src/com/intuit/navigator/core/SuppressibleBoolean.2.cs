/*
 * Immutable pair of booleans, value and suppressed, with Kotlin data-class members for reading,
 * destructuring, copying, comparing, hashing and printing. getAbsoluteValue folds the pair into
 * one result that is true only when value is set and not suppressed. Omitted arguments are filled
 * through bit masks: with false when constructing, and with the source object's current fields
 * when copying.
 */
namespace com.intuit.navigator.core;

using global::ikvm.@internal;
using global::java.lang;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SourceFileAttribute("SuppressibleBoolean.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/SuppressibleBoolean;", "", "value", "", "suppressed", "(ZZ)V", "absoluteValue", "getAbsoluteValue", "()Z", "getSuppressed", "getValue", "component1", "component2", "copy", "equals", "other", "hashCode", "", "toString", "", "navigator-core"})]
public sealed partial class SuppressibleBoolean : Object
{
    // Raw flag; getValue returns it regardless of suppressed.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private bool value;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private bool suppressed;

    // Examples: (true, false) gives true, while (true, true) and (false, either) give false.
    public bool getAbsoluteValue()
    {
        return (this.suppressed || !this.value ? 0 : 1) != 0;
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 3)]
    public SuppressibleBoolean(bool value, bool suppressed)
    {
        int a = value ? 1 : 0;
        int b = suppressed ? 1 : 0;
        global::com.intuit.navigator.core.SuppressibleBoolean c = this;
        this.value = a != 0;
        this.suppressed = b != 0;
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public global::com.intuit.navigator.core.SuppressibleBoolean copy(bool value, bool suppressed)
    {
        int a = value ? 1 : 0;
        int b = suppressed ? 1 : 0;
        return new global::com.intuit.navigator.core.SuppressibleBoolean(a != 0, b != 0);
    }

    public bool getValue()
    {
        return this.value;
    }

    public bool getSuppressed()
    {
        return this.suppressed;
    }

    // component1 and component2 return value and suppressed in that order, for positional
    // destructuring.
    public bool component1()
    {
        return this.value;
    }

    public bool component2()
    {
        return this.suppressed;
    }

    // Bit 1 of i keeps sb's value in place of b1, and bit 2 keeps sb's suppressed in place of b2.
    // For sb = (true, false), b1 = false, b2 = true and i = 1, the result is (true, true); obj is
    // ignored.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::com.intuit.navigator.core.SuppressibleBoolean copy_default(global::com.intuit.navigator.core.SuppressibleBoolean sb, bool b1, bool b2, int i, object obj)
    {
        int a = b1 ? 1 : 0;
        int b = b2 ? 1 : 0;
        if ((i & 1) != 0) {
            a = sb.value ? 1 : 0;
        }
        if ((i & 2) != 0) {
            b = sb.suppressed ? 1 : 0;
        }
        return sb.copy(a != 0, b != 0);
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override string toString()
    {
        // Prints text such as SuppressibleBoolean(value=true, suppressed=false).
        return new global::java.lang.StringBuilder().append("SuppressibleBoolean(value=").append(this.value).append(", suppressed=")
                .append(this.suppressed).append(')').toString();
    }

    // Computes value * 31 + suppressed, with each flag as 0 or 1, so the four states hash to 0, 1,
    // 31 and 32 and equal objects hash alike.
    public override int hashCode()
    {
        {
            bool b = value;
            if (b) {
                b = true;
            }
            int a = b ? 1 : 0;
            int c = a * 31;
            bool d = suppressed;
            if (d) {
                d = true;
            }
            return c + (d ? 1 : 0);
        }
    }

    // Equal only to another SuppressibleBoolean with the same two flags; null and other types give
    // false.
    public override bool equals(object other)
    {
        if ((object) this == other) {
            return true;
        }
        if (!(other is global::com.intuit.navigator.core.SuppressibleBoolean)) {
            return false;
        }
        global::com.intuit.navigator.core.SuppressibleBoolean a = (global::com.intuit.navigator.core.SuppressibleBoolean) other;
        if (this.value != a.value) {
            return false;
        }
        if (this.suppressed != a.suppressed) {
            return false;
        }
        return true;
    }

    // Mask 3 marks both arguments as omitted, so this builds (false, false).
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SuppressibleBoolean() : this(false, false, 3, null)
    {
    }

    // A set mask bit forces that field to false whatever was passed, so mask 1 with (true, true)
    // gives (false, true); marker is unused.
    public SuppressibleBoolean(bool value, bool suppressed, int mask, DefaultConstructorMarker marker)
        : this((mask & 1) == 0 && value, (mask & 2) == 0 && suppressed)
    {
    }
}
