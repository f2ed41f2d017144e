using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.datastore
{
    using java = global::java;

    /// <summary>
    /// A value written in the nav list itself (DataStoreProvider.getValueReference hands one out for input that names no
    /// data store): it resolves to that text and compares as every ValueReference does.
    /// </summary>
    public sealed class ConstantReference : java.lang.Object, ValueReference
    {
        private readonly string value;

        public ConstantReference(string value)
        {
            Intrinsics.checkNotNullParameter(value, "value");
            this.value = value;
        }

        public string resolveValue()
        {
            return this.value;
        }

        public int compareTo(ValueReference other)
        {
            return ValueReference.DefaultImpls.compareTo(this, other);
        }

        public int compareTo(object other)
        {
            return this.compareTo((ValueReference)other);
        }

        public override string toString()
        {
            return this.value;
        }
    }
}
