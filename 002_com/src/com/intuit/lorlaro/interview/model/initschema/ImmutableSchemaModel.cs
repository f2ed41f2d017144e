/*
 * Holds an immutable snapshot of four optional references that satisfies both SchemaModel and
 * BaseTaskModel. Any field may be null. The with methods swap one field without checks, and
 * equality and hashing handle nulls through the Objects helpers. The Builder copies non-null
 * values from either interface and builds without enforcing any required attribute.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.interview.topic;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model.initschema
{
    [
    ParametersAreNonnullByDefault]

    [CheckReturnValue]

    public sealed partial class ImmutableSchemaModel : Object,
    SchemaModel,
    BaseTaskModel {
      [Nullable]
      private readonly TransactionContext transactionContext;
      [Nullable]
      private readonly TopicController topicController;
      [Nullable]
      private readonly UeData ueData;
      [Nullable]
      private readonly FuegoData fuegoData;

      /// <summary>
      /// The constructor is private, so only code inside this class creates instances; the
      /// arguments are stored exactly as given.
      /// </summary>
      private ImmutableSchemaModel(
        [Nullable] TransactionContext transactionContext,
        [Nullable] TopicController topicController,
        [Nullable] UeData ueData,
        [Nullable] FuegoData fuegoData) {
        this.transactionContext = transactionContext;
        this.topicController = topicController;
        this.ueData = ueData;
        this.fuegoData = fuegoData;
      }

      /// <summary>
      /// Compares all four fields with Objects.equals, which treats two nulls as equal, so models
      /// holding the same nulls match.
      /// </summary>
      private bool equalTo(int ignore, ImmutableSchemaModel another) {
        return (!Objects.equals((object)this.transactionContext, (object)another.transactionContext) || !Objects.equals((object)this.topicController, (object)another.topicController) || (!Objects.equals((object)this.ueData, (object)another.ueData) || !Objects.equals((object)this.fuegoData, (object)another.fuegoData)) ? 0 : 1) != 0;
      }

      public ImmutableSchemaModel withTransactionContext(
          [Nullable] TransactionContext value)
        {
        // Only an identical reference, including null against null, returns this; anything else,
        // null included, makes a new instance that reuses the other three fields.
        if ((object)this.transactionContext == (object)value)
          return this;
        return new ImmutableSchemaModel(value, this.topicController, this.ueData, this.fuegoData);
      }

      public ImmutableSchemaModel withTopicController(
          [Nullable] TopicController value)
        {
        if ((object)this.topicController == (object)value)
          return this;
        return new ImmutableSchemaModel(this.transactionContext, value, this.ueData, this.fuegoData);
      }

      public ImmutableSchemaModel withUeData([Nullable] UeData value) {
        if ((object)this.ueData == (object)value)
          return this;
        return new ImmutableSchemaModel(this.transactionContext, this.topicController, value, this.fuegoData);
      }

      public ImmutableSchemaModel withFuegoData([Nullable] FuegoData value) {
        if ((object)this.fuegoData == (object)value)
          return this;
        return new ImmutableSchemaModel(this.transactionContext, this.topicController, this.ueData, value);
      }

      public override sealed bool equals([Nullable] object another) {
        if ((this == another))
          return true;
        // True for the same type with all four fields equal; null or any other type gives false.
        return ((another is ImmutableSchemaModel) && this.equalTo(0, (ImmutableSchemaModel) another)) != false;
      }

      public override sealed int hashCode() {
        // Each step computes h = h*33 + field hash, as h plus h shifted left five bits. For an
        // all-null model every hash is 0, so h goes 5381, then 177573, and so on.
        var h = 5381;
          h += (h << 5) + Objects.hashCode((object)this.transactionContext);
          h += (h << 5) + Objects.hashCode((object)this.topicController);
          h += (h << 5) + Objects.hashCode((object)this.ueData);
          h += (h << 5) + Objects.hashCode((object)this.fuegoData);
        return h;
      }

      public static ImmutableSchemaModel copyOf(
        SchemaModel instance) {
        // An instance that is already immutable is returned unchanged; anything else is rebuilt
        // through the Builder.
        if ((instance is ImmutableSchemaModel))
          return (ImmutableSchemaModel) instance;
        return builder().from(instance).build();
      }

      public sealed partial class Builder : Object {
        [Nullable]
        private TransactionContext transactionContextValue;
        [Nullable]
        private TopicController topicControllerValue;
        [Nullable]
        private UeData ueDataValue;
        [Nullable]
        private FuegoData fuegoDataValue;

        private void from(object instance) {
          // Tracks which properties have been taken: bit 1 is transactionContext, 2 is fuegoData,
          // 4 is topicController and 8 is ueData.
          long buildPropertySet = 0;
          // For an object implementing both interfaces, this block sets all four bits, so the
          // BaseTaskModel block below reads nothing again and each getter runs at most once per
          // call.
          if ((instance is SchemaModel)) {
            var model = (SchemaModel) instance;
            if ((buildPropertySet & 1L) == 0L) {
              TransactionContext newTransactionContext = model.getTransactionContext();
              // A null from the source is skipped, so the builder keeps whatever value it already
              // held for that property.
              if (newTransactionContext != null)
                this.transactionContext(newTransactionContext);
              buildPropertySet |= 1L;
            }
            if ((buildPropertySet & 2L) == 0L) {
              FuegoData newFuegoData = model.getFuegoData();
              if (newFuegoData != null)
                this.fuegoData(newFuegoData);
              buildPropertySet |= 2L;
            }
            if ((buildPropertySet & 4L) == 0L) {
              TopicController newTopicController = model.getTopicController();
              if (newTopicController != null)
                this.topicController(newTopicController);
              buildPropertySet |= 4L;
            }
            if ((buildPropertySet & 8L) == 0L) {
              UeData newUeData = model.getUeData();
              if (newUeData != null)
                this.ueData(newUeData);
              buildPropertySet |= 8L;
            }
          }
          // This block finds clear bits only when the object is not a SchemaModel; it then reads
          // the same four properties in the same order.
          if ((instance is BaseTaskModel)) {
            var model = (BaseTaskModel) instance;
            if (
                (buildPropertySet & 1L) == 0L) {
              TransactionContext newTransactionContext = model.getTransactionContext();
              if (newTransactionContext != null)
                this.transactionContext(newTransactionContext);
              buildPropertySet |= 1L;
            }
            if ((buildPropertySet & 2L) == 0L) {
              FuegoData newFuegoData = model.getFuegoData();
              if (newFuegoData != null)
                this.fuegoData(newFuegoData);
              buildPropertySet |= 2L;
            }
            if ((buildPropertySet & 4L) == 0L) {
              TopicController newTopicController = model.getTopicController();
              if (newTopicController != null)
                this.topicController(newTopicController);
              buildPropertySet |= 4L;
            }
              // These are the last steps of the method, so returning early here has the same
              // effect as skipping the ueData copy inside a guard.
              if ((buildPropertySet & 8L) != 0L) return;
              UeData newUeData = model.getUeData();
              if (newUeData == null) return;
              this.ueData(newUeData);
          }
        }

        public ImmutableSchemaModel.Builder from(
          SchemaModel instance) {
          Objects.requireNonNull(instance, "instance");
          // The cast to object selects the private overload rather than this public one, so the
          // method does not call itself.
          this.@from((object) instance);
          return this;
        }

        public ImmutableSchemaModel.Builder from(
          BaseTaskModel instance) {
          Objects.requireNonNull(instance, "instance");
          this.@from((object) instance);
          return this;
        }

        /// <summary>
        /// Builds a new {@link ImmutableSchemaModel ImmutableSchemaModel}.
        /// </summary>
        /// <returns>An immutable instance of SchemaModel</returns>
        public ImmutableSchemaModel build() {
          // No required-attribute check happens here: any unset property simply becomes a null
          // field in the result.
          return new ImmutableSchemaModel(this.transactionContextValue, this.topicControllerValue, this.ueDataValue, this.fuegoDataValue);
        }
      }
    }
}
