/*
 * Immutable value type for an outcome made of three non-null strings: name, path and value.
 * Instances come from the nested Builder, which records in a bit mask which fields are still
 * unset. They also come from copyOf, which reuses an instance of this type and copies any other
 * implementation through builder().from(...).build(). Each with method returns this when the new
 * value equals the current one; otherwise it returns a new instance with that one field replaced.
 * Equality compares all three strings, and hashCode mixes them in the same order.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;
using javax.annotation;

namespace com.intuit.lorlaro.interview.baseke.model
{
	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	public sealed partial class ImmutableBaseKeOutcome : java.lang.Object, BaseKeOutcome
	{
		private readonly string outcomeName;

		private readonly string outcomePath;

		private readonly string outcomeValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 177, 104, 118, 118, 118
		})]
		private ImmutableBaseKeOutcome(string name, string path, string value)
		{
			// A null argument throws a NullPointerException carrying the field's name, so every
			// instance holds three non-null strings.
			this.outcomeName = (string)Objects.requireNonNull(name, "name");
			this.outcomePath = (string)Objects.requireNonNull(path, "path");
			this.outcomeValue = (string)Objects.requireNonNull(value, "value");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 33, 113, 112 })]
		public ImmutableBaseKeOutcome withName(string value)
		{
			string newName = (string)Objects.requireNonNull(value, "name");
			// An unchanged value gives back the same object instead of allocating a copy.
			if (String.instancehelper_equals(this.outcomeName, newName))
			{
				return this;
			}
			return new ImmutableBaseKeOutcome(this, newName, this.outcomePath, this.outcomeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 113, 112 })]
		public ImmutableBaseKeOutcome withPath(string value)
		{
			string newPath = (string)Objects.requireNonNull(value, "path");
			if (String.instancehelper_equals(this.outcomePath, newPath))
			{
				return this;
			}
			return new ImmutableBaseKeOutcome(this, this.outcomeName, newPath, this.outcomeValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 57, 113, 112 })]
		public ImmutableBaseKeOutcome withValue(string value)
		{
			string newValue = (string)Objects.requireNonNull(value, "value");
			if (String.instancehelper_equals(this.outcomeValue, newValue))
			{
				return this;
			}
			return new ImmutableBaseKeOutcome(this, this.outcomeName, this.outcomePath, newValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 104, 103, 103, 104 })]
		private ImmutableBaseKeOutcome(ImmutableBaseKeOutcome copyOf, string name, string path, string value)
		{
			// No null checks here: the with methods pass one value they have just checked and two
			// values taken from an existing, already checked instance.
			this.outcomeName = name;
			this.outcomePath = path;
			this.outcomeValue = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 74, 127, 0, 115, 11 })]
		private bool equalTo(int i, ImmutableBaseKeOutcome baseKeOutcome)
		{
			int result;
			// Strings are compared by content, and a mismatch in any one field makes the result
			// false.
			if (!String.instancehelper_equals(this.outcomeName, baseKeOutcome.outcomeName) || !String.instancehelper_equals(this.outcomePath, baseKeOutcome.outcomePath) || !String.instancehelper_equals(this.outcomeValue, baseKeOutcome.outcomeValue))
			{
				result = 0;
			}
			else
			{
				result = 1;
			}
			return result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 68, 102, 112, 43 })]
		public override bool equals([Nullable] object obj)
		{
			if ((object)this == obj)
			{
				return true;
			}
			// Only another ImmutableBaseKeOutcome can be equal; a different BaseKeOutcome
			// implementation holding the same strings is not.
			return obj is ImmutableBaseKeOutcome && this.equalTo(0, (ImmutableBaseKeOutcome)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 85, 102, 114, 114, 114 })]
		public override int hashCode()
		{
			// Each step computes num = 33 * num + field hash. With field hashes 1, 2 and 3 the
			// result is 5381*33+1 = 177574, then 177574*33+2 = 5859944, then 5859944*33+3 =
			// 193378155.
			int num = 5381;
			num += (num << 5) + String.instancehelper_hashCode(this.outcomeName);
			num += (num << 5) + String.instancehelper_hashCode(this.outcomePath);
			num += (num << 5) + String.instancehelper_hashCode(this.outcomeValue);
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 125, 104, 135, 102, 101, 7 })]
		public static ImmutableBaseKeOutcome copyOf(BaseKeOutcome instance)
		{
			ImmutableBaseKeOutcome result;
			// An instance of this type is returned as is; any other implementation is copied field
			// by field, which throws if an accessor returns null.
			if (instance is ImmutableBaseKeOutcome)
			{
				result = (ImmutableBaseKeOutcome)instance;
			}
			else
			{
				result = ImmutableBaseKeOutcome.builder().@from(instance).build();
			}
			return result;
		}

		public sealed partial class Builder : java.lang.Object
		{
			/// <summary>
			/// There is one bit per required field, and a set bit in initBits means that field has
			/// not been given yet.
			/// </summary>
			private const long INIT_BIT_NAME = 1L;

			private const long INIT_BIT_PATH = 2L;

			private const long INIT_BIT_VALUE = 4L;

			private long initBits;

			[Nullable]
			private string outcomeName;

			[Nullable]
			private string outcomePath;

			[Nullable]
			private string outcomeValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 103, 232, 58, 232, 71
			})]
			internal Builder()
			{
				// 7 is 1|2|4, so all three fields start unset.
				this.initBits = 7L;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 129, 118, 112
			})]
			public Builder name(string name)
			{
				this.outcomeName = (string)Objects.requireNonNull(name, "name");
				// -2 has every bit but 1 set, so this clears only the name bit; calling it again
				// keeps the bit cleared and replaces the name.
				this.initBits &= -2L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 141, 118, 112
			})]
			public Builder path(string path)
			{
				this.outcomePath = (string)Objects.requireNonNull(path, "path");
				// -3 has every bit but 2 set, so this clears only the path bit.
				this.initBits &= -3L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 153, 118, 112
			})]
			public Builder value(string value)
			{
				this.outcomeValue = (string)Objects.requireNonNull(value, "value");
				// -5 has every bit but 4 set, so this clears only the value bit.
				this.initBits &= -5L;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 171, 102, 121, 121, 121
			})]
			private string formatRequiredAttributesMessage()
			{
				// Lists the fields whose bits are still set. For example, initBits 5 (name and
				// value unset) yields a message ending in [name, value].
				List attributes = new ArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					attributes.add("name");
				}
				if ((this.initBits & 2L) != 0L)
				{
					attributes.add("path");
				}
				if ((this.initBits & 4L) != 0L)
				{
					attributes.add("value");
				}
				return new StringBuilder().append("Cannot build BaseKeOutcome, some of required attributes are not set ").append((object)attributes).toString();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160, 115, 108, 109, 109, 109
			})]
			public Builder @from(BaseKeOutcome instance)
			{
				// Copying through the setters gives each field the same null check and clears its
				// bit; a null instance fails before any field is set.
				Objects.requireNonNull(instance, "instance");
				this.name(instance.name());
				this.path(instance.path());
				this.value(instance.value());
				return this;
			}
		}
	}
}
