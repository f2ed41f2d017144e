/*
 * Holds one implicitAlways flag as a list builder configuration with value semantics. copy,
 * component1, toString, equals and hashCode all read only that flag, so two Config objects with
 * the same flag are interchangeable. copyDefault lets a caller either supply a new flag or keep
 * the current one through a bit mask.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.navigator.dsl
{
    public sealed partial class NavListDSL
    {
        public sealed partial class Config : global::java.lang.Object, NavListDSLConfig
        {
            /// <summary>
            /// Set once in the constructor and never changed, which keeps equals and hashCode
            /// stable for the object's lifetime.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            bool implicitAlways;
            [LineNumberTable(103)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Config(bool implicitAlways)
            {
                this.implicitAlways = implicitAlways;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Config()
                : this(false, 1, null)
            {
            }

            public bool getImplicitAlways()
            {
                return this.implicitAlways;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public NavListDSL.Config copy(bool implicitAlways)
            {
                // Returns a new instance and leaves the receiver untouched.
                return new NavListDSL.Config(implicitAlways);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool component1()
            {
                return this.getImplicitAlways();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static NavListDSL.Config copyDefault(
              NavListDSL.Config nldslc,
              bool b,
              int i,
              object obj)
            {
                bool implicitAlways = b;
                // Bit 0 of i marks the flag as omitted. With i = 1 the passed b is ignored and the
                // current value is kept, while with i = 0 b is used. obj is never read.
                if ((i & 1) != 0)
                {
                    implicitAlways = nldslc.getImplicitAlways();
                }
                return nldslc.copy(implicitAlways);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override string toString()
            {
                global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
                stringBuilder.append("Config(implicitAlways=");
                // Produces, for example, "Config(implicitAlways=true)".
                return stringBuilder.append(this.getImplicitAlways()).append(')').toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int hashCode()
            {
                // Maps true to 1 and false to 0, so configs that are equal always hash alike.
                return this.getImplicitAlways() ? 1 : 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool equals(object other)
            {
                // Reference equality short-circuits. Otherwise only another Config with the same
                // flag is equal, and null or any other type gives false.
                return (object)this == other || other is NavListDSL.Config && this.getImplicitAlways() == ((NavListDSL.Config)other).getImplicitAlways();
            }
        }
    }
}
