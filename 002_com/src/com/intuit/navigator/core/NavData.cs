/*
 * Holds an immutable triple of arbitrary user data, a required navigation operation and an
 * optional cursor string, with value-style equality, hashing and string form. Each with method
 * calls copyDefault with a bit mask naming the fields to keep from the current instance, and
 * copyDefault passes the chosen values to copy, which builds the new instance. The mask
 * constructor fills in defaults the same way, using a new NavOperationNext for the operation and
 * null for the cursor.
 */
using com.intuit.navigator.core.operation;

namespace com.intuit.navigator.core
{
    public sealed partial class NavData : global::java.lang.Object
    {
        private readonly object userData;
        private readonly NavOperation operation;
        private readonly string cursor;

        public NavData(object userData, NavOperation operation, string cursor)
        {
            // A null operation is rejected here, so every instance, copies included, carries one.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(operation, "operation");
            this.userData = userData;
            this.operation = operation;
            this.cursor = cursor;
        }

        /// <summary>
        /// Bit 2 of mask replaces operation with a new NavOperationNext and bit 4 replaces cursor
        /// with null, while bit 1 is ignored, so userData is always taken as passed.
        /// </summary>
        public NavData(object userData, NavOperation operation, string cursor, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(userData, (mask & 2) != 0 ? new NavOperationNext() : operation, (mask & 4) != 0 ? null : cursor)
        {
        }

        public object getUserData() => userData;

        public NavOperation getOperation() => operation;

        public string getCursor() => cursor;

        /// <summary>
        /// Each set bit keeps that field from data instead of the argument: 1 for userData, 2 for
        /// operation and 4 for cursor. For example, mask 5 keeps userData and cursor and takes only
        /// the new operation.
        /// </summary>
        public static NavData copyDefault(NavData data, object userData, NavOperation operation, string cursor, int mask, object marker)
        {
            return data.copy((mask & 1) != 0 ? data.userData : userData, (mask & 2) != 0 ? data.operation : operation, (mask & 4) != 0 ? data.cursor : cursor);
        }

        /// <summary>
        /// Mask 6 sets bits 2 and 4, so the operation becomes a new NavOperationNext and the cursor
        /// becomes null.
        /// </summary>
        public NavData(object userData)
            : this(userData, (NavOperation)null, (string)null, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
        }

        public NavData withOperation(NavOperation navOperationBack)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navOperationBack, "navOperationBack");
            return copyDefault(this, null, navOperationBack, null, 5, null);
        }

        public NavData copy(object userData, NavOperation operation, string cursor)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(operation, "operation");
            return new NavData(userData, operation, cursor);
        }

        public NavData withCursor(string toString)
        {
            // Mask 3 keeps userData and operation, so the null operation argument is never used
            // and copy's null check passes.
            return copyDefault(this, null, null, toString, 3, null);
        }

        public NavData withUserData(object data)
        {
            return copyDefault(this, data, null, null, 6, null);
        }

        public override string toString()
        {
            return new global::java.lang.StringBuilder()
                .append("NavData(userData=").append(this.userData)
                .append(", operation=").append((object)this.operation)
                .append(", cursor=").append(this.cursor)
                .append(')')
                .toString();
        }

        public override int hashCode()
        {
            // Null user data or a null cursor adds 0, and the operation is never null, so it is
            // hashed directly.
            int result = this.userData == null ? 0 : global::java.lang.Object.instancehelper_hashCode(this.userData);
            result = result * 31 + global::java.lang.Object.instancehelper_hashCode((object)this.operation);
            result = result * 31 + (this.cursor == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.cursor));
            return result;
        }

        public override bool equals(object other)
        {
            if ((object)this == other)
            {
                return true;
            }
            if (!(other is NavData))
            {
                return false;
            }
            NavData otherData = (NavData)other;
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual(this.userData, otherData.userData))
            {
                return false;
            }
            if (!global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.operation, (object)otherData.operation))
            {
                return false;
            }
            return global::kotlin.jvm.@internal.Intrinsics.areEqual((object)this.cursor, (object)otherData.cursor);
        }
    }
}
