namespace com.intuit.lorlaro.interview.model {

    /// <summary>
    /// <para>An immutable implementation of <see cref="ErrorCheckModel" />.</para>
    /// <para>Use the builder to create immutable instances:
    /// <code>ImmutableErrorCheckModel.builder()</code>.</para>
    /// <para>Instances can also be created with a static factory method:
    /// <code>ImmutableErrorCheckModel.copyOf(ErrorCheckModel)</code>.</para>
    /// <para>Builder is not thread-safe.</para>
    /// </summary>
    [javax.annotation.CheckReturnValueAttribute]
    [javax.annotation.ParametersAreNonnullByDefaultAttribute]
    public sealed partial class ImmutableErrorCheckModel : java.lang.Object, ErrorCheckModel, BaseTaskModel {
        /// <summary>
        /// All fields are readonly and set only in the constructor, which is what lets the copy
        /// methods share untouched references between instances.
        /// </summary>
        readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
        readonly com.intuit.lorlaro.interview.topic.TopicController topicController;
        readonly UeData ueData;
        readonly com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
        readonly Direction direction;
        readonly long topicTimeStamp;

        /// <summary>
        /// The constructor stores arguments as given with no checks; callers are responsible for
        /// never passing a null direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ImmutableErrorCheckModel(
            [javax.annotation.Nullable] com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext,
            [javax.annotation.Nullable] com.intuit.lorlaro.interview.topic.TopicController topicController,
            [javax.annotation.Nullable] UeData ueData,
            [javax.annotation.Nullable] com.intuit.lorlaro.fuego.model.FuegoData fuegoData,
            Direction direction,
            long topicTimeStamp)
            : base() {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.direction = direction;
            this.topicTimeStamp = topicTimeStamp;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool equalTo(int _, ImmutableErrorCheckModel another) {

            // Uses the same attributes as hashCode in the same roles, so equal instances always
            // hash alike; keep both in step when an attribute is added.
            return java.util.Objects.equals((object)this.transactionContext, (object)another.transactionContext)
                && java.util.Objects.equals((object)this.topicController, (object)another.topicController)
                && java.util.Objects.equals((object)this.ueData, (object)another.ueData)
                && java.util.Objects.equals((object)this.fuegoData, (object)another.fuegoData)
                && this.direction.equals((object)another.direction)
                && this.topicTimeStamp.Equals(another.topicTimeStamp);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the
        /// <see cref="ErrorCheckModel.getTransactionContext()">transaction
        /// context</see> attribute. A shallow reference equality check is used to
        /// compare attribute values.
        /// </summary>
        /// <param name="value">The value for transactionContext</param>
        /// <returns>
        /// A modified copy of the <c>this</c> object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableErrorCheckModel withTransactionContext([javax.annotation.Nullable] com.intuit.lorlaro.models.interfaces.TransactionContext value) {
            // Reference comparison, not equals(): an equal but distinct value still yields a new
            // instance, while the same reference returns this unchanged.
            if (this.transactionContext == value) {
                return this;
            }
            return new ImmutableErrorCheckModel(value, this.topicController, this.ueData, this.fuegoData, this.direction, this.topicTimeStamp);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the
        /// <see cref="ErrorCheckModel.getTopicController()">topic controller</see>
        /// attribute. A shallow reference equality check is used to compare
        /// attribute values.
        /// </summary>
        /// <param name="value">The value for topicController</param>
        /// <returns>
        /// A modified copy of the <c>this</c> object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableErrorCheckModel withTopicController([javax.annotation.Nullable] com.intuit.lorlaro.interview.topic.TopicController value) {
            if (this.topicController == value) {
                return this;
            }
            return new ImmutableErrorCheckModel(this.transactionContext, value, this.ueData, this.fuegoData, this.direction, this.topicTimeStamp);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the
        /// <see cref="ErrorCheckModel.getUeData()">ue data</see> attribute. A
        /// shallow reference equality check is used to compare attribute values.
        /// </summary>
        /// <param name="value">The value for ueData</param>
        /// <returns>
        /// A modified copy of the <c>this</c> object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableErrorCheckModel withUeData([javax.annotation.Nullable] UeData value) {
            if (this.ueData == value) {
                return this;
            }
            return new ImmutableErrorCheckModel(this.transactionContext, this.topicController, value, this.fuegoData, this.direction, this.topicTimeStamp);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the
        /// <see cref="ErrorCheckModel.getFuegoData()">fuego data</see> attribute.
        /// A shallow reference equality check is used to compare attribute values.
        /// </summary>
        /// <param name="value">The value for fuegoData</param>
        /// <returns>
        /// A modified copy of the <c>this</c> object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableErrorCheckModel withFuegoData([javax.annotation.Nullable] com.intuit.lorlaro.fuego.model.FuegoData value) {
            if (this.fuegoData == value) {
                return this;
            }
            return new ImmutableErrorCheckModel(this.transactionContext, this.topicController, this.ueData, value, this.direction, this.topicTimeStamp);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the
        /// <see cref="ErrorCheckModel.getDirection()">direction</see> attribute. A
        /// shallow reference equality check is used to compare attribute values.
        /// </summary>
        /// <param name="value">The value for direction</param>
        /// <returns>
        /// A modified copy of the <c>this</c> object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableErrorCheckModel withDirection(Direction value) {
            // Null is rejected before comparing, so a null argument throws even when this instance
            // could have been returned.
            Direction newValue = (Direction)(object)java.util.Objects.requireNonNull((object)value, "direction");
            if (this.direction == newValue) {
                return this;
            }
            return new ImmutableErrorCheckModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.topicTimeStamp);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the
        /// <see cref="ErrorCheckModel.getTopicTimeStamp()">topic time stamp</see>
        /// attribute. A value equality check is used to compare attribute values.
        /// </summary>
        /// <param name="value">The value for topicTimeStamp</param>
        /// <returns>
        /// A modified copy of the <c>this</c> object
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableErrorCheckModel withTopicTimeStamp(long value) {
            // A primitive compare, so a value equal to the current timestamp returns this
            // unchanged.
            if (this.topicTimeStamp == value) {
                return this;
            }
            return new ImmutableErrorCheckModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.direction, value);
        }

        /// <summary>
        /// This instance is equal to all instances of <c>ImmutableErrorCheckModel</c>
        /// that have equal attribute values.
        /// </summary>
        /// <param name="another">The value to be compared</param>
        /// <returns>
        /// <c>true</c> if this object is equal to another
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals([javax.annotation.Nullable] object another) {
            // The reference check is only a shortcut; the type check below also returns false for
            // null.
            if (this == another) {
                return true;
            }
            else {
                return another is ImmutableErrorCheckModel && this.equalTo(0, (ImmutableErrorCheckModel)another);
            }
        }

        /// <summary>
        /// Computes a hash code from attributes: <c>transactionContext</c>,
        /// <c>topicController</c>, <c>ueData</c>, <c>fuegoData</c>,
        /// <c>direction</c>, <c>topicTimeStamp</c>.
        /// </summary>
        /// <returns>
        /// hashCode value
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode() {
            // Each step computes h = h * 33 + part, starting from 5381; for example, if the first
            // part hashes to 0, h becomes 5381 * 33 = 177573. Int overflow wraps silently, which
            // is expected.
            int h = (int)5381;
            h += (h << 5) + java.util.Objects.hashCode((object)this.transactionContext);
            h += (h << 5) + java.util.Objects.hashCode((object)this.topicController);
            h += (h << 5) + java.util.Objects.hashCode((object)this.ueData);
            h += (h << 5) + java.util.Objects.hashCode((object)this.fuegoData);
            // Direction is never null in a built instance, since both the builder and
            // withDirection reject null, so no null-safe helper is needed here.
            h += (h << 5) + this.direction.hashCode();
            // Mixes the high and low 32 bits of the long, so timestamps differing only above bit
            // 31 still hash differently.
            h += (h << 5) + com.google.common.primitives.Longs.hashCode(this.topicTimeStamp);
            return h;
        }

        /// <summary>
        /// Creates an immutable copy of a <see cref="ErrorCheckModel" /> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance">The instance to copy</param>
        /// <returns>
        /// A copied immutable ErrorCheckModel instance
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ImmutableErrorCheckModel copyOf(ErrorCheckModel instance) {
            // Returning the same instance is valid only because no field of this type can change
            // after construction.
            if (instance is ImmutableErrorCheckModel) {
                return (ImmutableErrorCheckModel)instance;
            }
            // Goes through the builder so a source missing its direction fails with the same null
            // error as a hand-built instance.
            return ImmutableErrorCheckModel.builder().from(instance).build();
        }

        /// <summary>
        /// Builds instances of type <see cref="ImmutableErrorCheckModel" />.
        /// Initialize attributes and then invoke the <c>build()</c> method
        /// to create an immutable instance.
        /// </summary>
        /// <remarks>
        /// <c>Builder</c> is not thread-safe and generally should not be stored in a
        /// field or collection, but instead used immediately to create instances.
        /// </remarks>
        public sealed partial class Builder : java.lang.Object {
            /// <summary>
            /// These values must match the literals used in formatRequiredAttributesMessage and the
            /// masks cleared in the setters.
            /// </summary>
            private const long INIT_BIT_DIRECTION = unchecked((long)0x1L);
            private const long INIT_BIT_TOPIC_TIME_STAMP = unchecked((long)0x2L);
            private long initBits;
            [javax.annotation.Nullable]
            private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;
            [javax.annotation.Nullable]
            private com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;
            [javax.annotation.Nullable]
            private UeData ueDataValue;
            [javax.annotation.Nullable]
            private com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;
            [javax.annotation.Nullable]
            private Direction directionValue;
            private long topicTimeStampValue;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Builder() {
                // Both required attributes start as missing; each required setter clears its own
                // bit, and the bits still set name what the build error message lists.
                this.initBits = INIT_BIT_DIRECTION | INIT_BIT_TOPIC_TIME_STAMP;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void from(object @object) {
                // Each bit marks a group of attributes already taken, so an object that is both
                // ErrorCheckModel and BaseTaskModel has each one read only once: 0x1
                // transactionContext, 0x2 fuegoData, 0x4 topicController, 0x8 ueData.
                long bits = 0L;
                if (@object is ErrorCheckModel) {
                    ErrorCheckModel instance = (ErrorCheckModel)@object;
                    if ((bits & 0x1L) == 0) {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = instance.getTransactionContext();
                        // A null from the source is skipped rather than copied, so a value already
                        // set on this builder is kept, as the from() summary promises for absent
                        // optional values.
                        if (transactionContext != null) {
                            this.transactionContext(transactionContext);
                        }
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0) {
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoData = instance.getFuegoData();
                        if (fuegoData != null) {
                            this.fuegoData(fuegoData);
                        }
                        bits |= 0x2L;
                    }
                    // The timestamp is always copied, even when zero, and clears its required bit,
                    // so any ErrorCheckModel source satisfies that requirement.
                    this.topicTimeStamp(instance.getTopicTimeStamp());
                    if ((bits & 0x4L) == 0) {
                        com.intuit.lorlaro.interview.topic.TopicController topicController = instance.getTopicController();
                        if (topicController != null) {
                            this.topicController(topicController);
                        }
                        bits |= 0x4L;
                    }
                    if ((bits & 0x8L) == 0) {
                        UeData ueData = instance.getUeData();
                        if (ueData != null) {
                            this.ueData(ueData);
                        }
                        bits |= 0x8L;
                    }
                    // direction() rejects null, so copying from a source whose getDirection()
                    // returns null throws here, after the other attributes have already been
                    // written to this builder.
                    this.direction(instance.getDirection());
                }
                // An ErrorCheckModel that is also a BaseTaskModel reaches this block with all four
                // bits set, so every check below is skipped; a plain BaseTaskModel fills only
                // these four and leaves direction and topicTimeStamp unset.
                if (@object is BaseTaskModel) {
                    BaseTaskModel instance = (BaseTaskModel)@object;
                    if ((bits & 0x1L) == 0) {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = instance.getTransactionContext();
                        if (transactionContext != null) {
                            this.transactionContext(transactionContext);
                        }
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0) {
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoData = instance.getFuegoData();
                        if (fuegoData != null) {
                            this.fuegoData(fuegoData);
                        }
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0) {
                        com.intuit.lorlaro.interview.topic.TopicController topicController = instance.getTopicController();
                        if (topicController != null) {
                            this.topicController(topicController);
                        }
                        bits |= 0x4L;
                    }
                    // This last check sets no bit since nothing reads the bits afterwards.
                    if ((bits & 0x8L) == 0) {
                        UeData ueData = instance.getUeData();
                        if (ueData != null) {
                            this.ueData(ueData);
                        }
                    }
                }
            }

            /// <summary>
            /// Initializes the value for the <see cref="ErrorCheckModel.getTopicTimeStamp()">topic
            /// time stamp</see> attribute.
            /// <para><strong>Required</strong></para>
            /// </summary>
            /// <param name="topicTimeStamp">
            /// The value for <c>topicTimeStamp</c>
            /// </param>
            /// <returns>
            /// <c>this</c> builder for use in a chained invocation
            /// </returns>
            public ImmutableErrorCheckModel.Builder topicTimeStamp(long topicTimeStamp) {
                this.topicTimeStampValue = topicTimeStamp;
                // Clears only bit 0x2, leaving the direction requirement as it was; calling this
                // twice is harmless.
                this.initBits &= unchecked((long)~0x2L);
                return this;
            }

            /// <summary>
            /// Initializes the value for the <see cref="ErrorCheckModel.getDirection()">direction</see>
            /// attribute.
            /// <para><strong>Required</strong></para>
            /// </summary>
            /// <param name="direction">
            /// The value for <c>direction</c>
            /// </param>
            /// <returns>
            /// <c>this</c> builder for use in a chained invocation
            /// </returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ImmutableErrorCheckModel.Builder direction(Direction direction) {
                // Null is rejected before the bit is cleared, so a failed call leaves direction
                // still required.
                this.directionValue = (Direction)(object)java.util.Objects.requireNonNull((object)direction, "direction");
                this.initBits &= unchecked((long)~0x1L);
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage() {
                java.util.List attributes = new java.util.ArrayList();
                // Lists the names in fixed order, direction before topicTimeStamp; with both
                // missing the text ends in "[direction, topicTimeStamp]".
                if ((this.initBits & 0x1) != 0) {
                    attributes.add((object)"direction");
                }
                if ((this.initBits & 0x2) != 0) {
                    attributes.add((object)"topicTimeStamp");
                }
                return new java.lang.StringBuilder().append((object)"Cannot build ErrorCheckModel, some of required attributes are not set ").append((object)attributes).toString();
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <c>ErrorCheckModel</c> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance">
            /// The instance from which to copy values
            /// </param>
            /// <returns>
            /// <c>this</c> builder for use in a chained invocation
            /// </returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ImmutableErrorCheckModel.Builder from(ErrorCheckModel instance) {
                // Null is rejected up front because the private overload would otherwise silently
                // do nothing for a null argument, failing both type checks.
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <c>BaseTaskModel</c> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance">
            /// The instance from which to copy values
            /// </param>
            /// <returns>
            /// <c>this</c> builder for use in a chained invocation
            /// </returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ImmutableErrorCheckModel.Builder from(BaseTaskModel instance) {
                // Same null rule as the ErrorCheckModel overload; both route through the shared
                // private copy so their bit bookkeeping stays in one place.
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }
        }
    }
}
