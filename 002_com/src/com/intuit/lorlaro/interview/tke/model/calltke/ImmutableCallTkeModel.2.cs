/*
 * Holds one immutable set of values behind the CallTkeModel, CallBaseKeModel and BaseTaskModel
 * interfaces. Instances come from the nested Builder. The builder constructor copies its values in
 * and settles eight attributes through a temporary InitShim, which runs the CallBaseKeModel
 * default methods on this half-built instance and reports cycles between those defaults. Once
 * construction ends, every field stays fixed. Most with* methods return this when the value does
 * not change, and otherwise build a copy through the all-values constructor, which never consults
 * defaults. equals, hashCode and toString all cover the same 22 attributes in the same order.
 */
using System;
using System.Runtime;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.annotation;
using java.util;
using java.util.function;
using javaslang;
using com.google.common.collect;
using com.google.common.primitives;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model.callke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.tke.model.calltke
{
    [Implements(new string[] {"com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel"})]
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableCallTkeModel : global::java.lang.Object, global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel, global::com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel, global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        // The four [Nullable] references below are the only attributes that may stay null. The
        // Builder never requires them, with* accepts null for them, equalTo compares them through
        // Objects.equals, and toString leaves them out when they are null.
        [Nullable]
        private readonly TransactionContext transactionContext;

        [Nullable]
        private readonly TopicController topicController;

        [Nullable]
        private readonly UeData ueData;

        [Nullable]
        private readonly FuegoData fuegoData;

        // topicId, cursor, priorScreenId and productId are required. Builder.build refuses to run
        // until each has been set, and every setter and with* method rejects null for them. That
        // is why equalTo and hashCode can call methods on them without null checks.
        private readonly string topicIdValue;

        private readonly string cursorValue;

        private readonly string priorScreenIdValue;

        private readonly string productIdValue;

        // After construction this field is never null. It holds either the Builder's value, which
        // its setter null-checks, or the CallBaseKeModel default, which InitShim passes through
        // requireNonNull.
        private readonly CopyIds currentCopyIdsValue;

        // The Signature attribute records the generic shape: it takes a MefData, a
        // CompletenessInfo and a Boolean, and returns an Optional of CompletenessInfo. The field
        // uses the raw Function3 type, so callers apply arguments and read the result without
        // compile-time generic checks.
        [Signature("Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
        private readonly Function3 modifyCompletenessInfoValue;

        // The recorded generic shape maps a MefData to a Set of String. Like currentCopyIds, it is
        // either the Builder's non-null value or the non-null default.
        [Signature("Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
        private readonly Function allowedViolationAgenciesValue;

        // An immutable set of strings built from the Builder's set builder or copied in by
        // withOmittedLegacyViolations. Duplicate strings collapse to one entry, and a null element
        // is rejected when the set is built.
        [Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;")]
        private readonly ImmutableSet omittedLegacyViolationsValue;

        // This flag and the four flags below that go through InitShim hold either the caller's
        // explicit value or the CallBaseKeModel default. The Builder's optBits decides which one
        // applies, not the value itself, so an explicit false is kept rather than replaced by the
        // default.
        private readonly bool errorCheckModeValue;

        // Per the Signature, this is an immutable list of Tuple2 pairs of TopicId and
        // TopicController. It is never null, because the Builder always holds a list builder, and
        // the with* methods copy into a new ImmutableList.
        [Signature("Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
        private readonly ImmutableList topicStatusRequestListValue;

        private readonly bool enableCompletenessValue;

        // This field has no Value suffix and is exposed through getCompletenessGraphInfo. Its
        // value is chosen the same way as the other defaulted booleans.
        private readonly bool completenessGraphInfo;

        private readonly bool isCurrentCopyV2EnabledValue;

        private readonly bool isViolationV2EnabledValue;

        // tkeRequestXml, taxYear, tkeOrchestration and isTkeCRUDMultipleReturnTypesEnabled are
        // required and have no default. They hold exactly what the Builder or a with* call
        // supplied, and the three references are never null.
        private readonly string tkeRequestXmlValue;

        private readonly string taxYearValue;

        private readonly TkeOrchestration tkeOrchestrationValue;

        private readonly bool isTkeCRUDMultipleReturnTypesEnabledValue;

        // These are the stage codes for each InitShim attribute: 0 means not yet resolved, 255
        // means its default is being computed right now, and 1 means resolved. InitShim writes the
        // same numbers as literals and reads 255 back as -1 through an sbyte cast.
        private const byte STAGE_INITIALIZING = 255;

        private const byte STAGE_UNINITIALIZED = 0;

        private const byte STAGE_INITIALIZED = 1;

        // This field is non-null only while a constructor is running. The accessors for the eight
        // defaulted attributes check it, so a default method that reads another attribute during
        // construction is routed to the shim instead of a field that is not yet assigned. It is
        // volatile and excluded from serialization.
        [NonSerialized]
        private volatile ImmutableCallTkeModel.InitShim initShim;

        // Entry point for building an instance. The new Builder starts with all eight required
        // bits pending and empty collection builders. The null ConstructorAccess argument only
        // selects the internal constructor.
        [LineNumberTable(1521)]
        public static global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeModel.Builder builder()
        {
            return new global::com.intuit.lorlaro.interview.tke.model.calltke.ImmutableCallTkeModel.Builder((ImmutableCallTkeModel.ConstructorAccess)null);
        }

        // The eight *InitializeOf helpers let InitShim call this instance's private *Initialize
        // methods. InitShim makes such a call at most once per attribute per construction, and
        // only for an attribute the Builder left unset.
        [LineNumberTable(47)]
        internal static CopyIds currentCopyIdsInitializeOf(ImmutableCallTkeModel model)
        {
            return model.currentCopyIdsInitialize();
        }

        // Used by InitShim when the Builder supplied no modifyCompletenessInfo. InitShim rejects a
        // null result from it.
        [LineNumberTable(47)]
        internal static Function3 modifyCompletenessInfoInitializeOf(ImmutableCallTkeModel model)
        {
            return model.modifyCompletenessInfoInitialize();
        }

        // Used by InitShim when the Builder supplied no allowedViolationAgencies. InitShim rejects
        // a null result from it.
        [LineNumberTable(47)]
        internal static Function allowedViolationAgenciesInitializeOf(ImmutableCallTkeModel model)
        {
            return model.allowedViolationAgenciesInitialize();
        }

        // Used by InitShim only when the Builder's errorCheckMode flag is not set in optBits.
        [LineNumberTable(47)]
        internal static bool errorCheckModeInitializeOf(ImmutableCallTkeModel model)
        {
            return model.errorCheckModeInitialize();
        }

        // Used by InitShim only when enableCompleteness was never set on the Builder.
        [LineNumberTable(47)]
        internal static bool enableCompletenessInitializeOf(ImmutableCallTkeModel model)
        {
            return model.enableCompletenessInitialize();
        }

        // Used by InitShim only when completenessGraphInfo was never set on the Builder.
        [LineNumberTable(47)]
        internal static bool getCompletenessGraphInfoInitializeOf(ImmutableCallTkeModel model)
        {
            return model.getCompletenessGraphInfoInitialize();
        }

        // Used by InitShim only when isCurrentCopyV2Enabled was never set on the Builder.
        [LineNumberTable(47)]
        internal static bool isCurrentCopyV2EnabledInitializeOf(ImmutableCallTkeModel model)
        {
            return model.isCurrentCopyV2EnabledInitialize();
        }

        // Used by InitShim only when isViolationV2Enabled was never set on the Builder.
        [LineNumberTable(47)]
        internal static bool isViolationV2EnabledInitializeOf(ImmutableCallTkeModel model)
        {
            return model.isViolationV2EnabledInitialize();
        }

        // Builder-based constructor, reached only through Builder.build after all required bits
        // are cleared. It copies the plain attributes, seeds InitShim with every defaultable value
        // the caller gave, reads all eight defaultable attributes back through the shim (which
        // runs the missing defaults), and finally drops the shim. An exception from a default, a
        // null default or a cycle makes the whole construction fail.
        [LineNumberTable(new byte[]
        {
            21, 232, 160, 101, 244, 159, 156, 108, 108, 108,
            108, 108, 108, 108, 108, 113, 113, 108, 108, 108,
            108, 104, 147, 104, 147, 104, 147, 104, 147, 104,
            147, 104, 147, 104, 147, 104, 147, 115, 115, 115,
            115, 115, 115, 115, 115, 110
        })]
        private ImmutableCallTkeModel(ImmutableCallTkeModel.Builder builder)
        {
            // The shim has to exist before any default can run, because default methods receive
            // this instance and may call its accessors, which forward to initShim while it is set.
            this.initShim = new ImmutableCallTkeModel.InitShim(this, (ImmutableCallTkeModel.ConstructorAccess)null);
            // The full barrier makes the new shim reference visible before the field copies and
            // default calls that follow.
            System.Threading.Thread.MemoryBarrier();
            // Plain attributes are copied as they are. The required ones were null-checked by the
            // Builder setters, and build() has already confirmed that all of them were set.
            this.transactionContext = ImmutableCallTkeModel.Builder.transactionContextOf(builder);
            this.topicController = ImmutableCallTkeModel.Builder.topicControllerOf(builder);
            this.ueData = ImmutableCallTkeModel.Builder.ueDataOf(builder);
            this.fuegoData = ImmutableCallTkeModel.Builder.fuegoDataOf(builder);
            this.topicIdValue = ImmutableCallTkeModel.Builder.topicIdOf(builder);
            this.cursorValue = ImmutableCallTkeModel.Builder.cursorOf(builder);
            this.priorScreenIdValue = ImmutableCallTkeModel.Builder.priorScreenIdOf(builder);
            this.productIdValue = ImmutableCallTkeModel.Builder.productIdOf(builder);
            // The collection builders are built at this point, so the instance holds its own
            // immutable collections. Elements added to the same Builder afterwards do not reach
            // this instance.
            this.omittedLegacyViolationsValue = ImmutableCallTkeModel.Builder.omittedLegacyViolationsBuilderOf(builder).build();
            this.topicStatusRequestListValue = ImmutableCallTkeModel.Builder.topicStatusRequestListBuilderOf(builder).build();
            this.tkeRequestXmlValue = ImmutableCallTkeModel.Builder.tkeRequestXmlOf(builder);
            this.taxYearValue = ImmutableCallTkeModel.Builder.taxYearOf(builder);
            this.tkeOrchestrationValue = ImmutableCallTkeModel.Builder.tkeOrchestrationOf(builder);
            this.isTkeCRUDMultipleReturnTypesEnabledValue = ImmutableCallTkeModel.Builder.isTkeCRUDMultipleReturnTypesEnabledOf(builder);
            // Explicit values go into the shim before any default runs and are marked done. A
            // default computed later that reads one of them then sees the caller's value instead
            // of triggering another default. Reference attributes use null to mean not set;
            // booleans use the Builder's optBits flags.
            if (ImmutableCallTkeModel.Builder.currentCopyIdsOf(builder) != null)
            {
                this.initShim.currentCopyIds(ImmutableCallTkeModel.Builder.currentCopyIdsOf(builder));
            }
            if (ImmutableCallTkeModel.Builder.modifyCompletenessInfoOf(builder) != null)
            {
                this.initShim.modifyCompletenessInfo(ImmutableCallTkeModel.Builder.modifyCompletenessInfoOf(builder));
            }
            if (ImmutableCallTkeModel.Builder.allowedViolationAgenciesOf(builder) != null)
            {
                this.initShim.allowedViolationAgencies(ImmutableCallTkeModel.Builder.allowedViolationAgenciesOf(builder));
            }
            // This flag is true only when errorCheckMode was called on the Builder, including
            // calls made through from(), so an explicit false is seeded rather than defaulted.
            if (ImmutableCallTkeModel.Builder.errorCheckModeIsSetOf(builder))
            {
                this.initShim.errorCheckMode(ImmutableCallTkeModel.Builder.errorCheckModeOf(builder));
            }
            if (ImmutableCallTkeModel.Builder.enableCompletenessIsSetOf(builder))
            {
                this.initShim.enableCompleteness(ImmutableCallTkeModel.Builder.enableCompletenessOf(builder));
            }
            if (ImmutableCallTkeModel.Builder.completenessGraphInfoIsSetOf(builder))
            {
                this.initShim.completenessGraphInfo(ImmutableCallTkeModel.Builder.completenessGraphInfoOf(builder));
            }
            if (ImmutableCallTkeModel.Builder.isCurrentCopyV2EnabledIsSetOf(builder))
            {
                this.initShim.isCurrentCopyV2Enabled(ImmutableCallTkeModel.Builder.isCurrentCopyV2EnabledOf(builder));
            }
            if (ImmutableCallTkeModel.Builder.isViolationV2EnabledIsSetOf(builder))
            {
                this.initShim.isViolationV2Enabled(ImmutableCallTkeModel.Builder.isViolationV2EnabledOf(builder));
            }
            // Each read returns the seeded value or runs the default now. This statement order
            // fixes which default starts first, but any default can pull in other attributes
            // earlier through the accessors. Because the shim caches results, each default still
            // runs only once.
            this.currentCopyIdsValue = this.initShim.currentCopyIds();
            this.modifyCompletenessInfoValue = this.initShim.modifyCompletenessInfo();
            this.allowedViolationAgenciesValue = this.initShim.allowedViolationAgencies();
            this.errorCheckModeValue = this.initShim.errorCheckMode();
            this.enableCompletenessValue = this.initShim.enableCompleteness();
            this.completenessGraphInfo = this.initShim.getCompletenessGraphInfo();
            this.isCurrentCopyV2EnabledValue = this.initShim.isCurrentCopyV2Enabled();
            this.isViolationV2EnabledValue = this.initShim.isViolationV2Enabled();
            // Clearing the shim switches every accessor over to the final fields. The trailing
            // barrier orders that write and the field writes above it ahead of any later use of
            // the instance.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // Each *Initialize method below computes its attribute's default by handing this
        // half-built instance to the matching CallBaseKeModel default method. While the shim is
        // still set, any accessor that the default calls on this instance is served by the shim,
        // including its cycle check.
        [LineNumberTable(364)]
        private bool isViolationV2EnabledInitialize()
        {
            return CallBaseKeModel.isViolationV2EnabledDefault(this);
        }

        // This is the default for isCurrentCopyV2Enabled, computed from this instance as the shim
        // currently sees it.
        [LineNumberTable(360)]
        private bool isCurrentCopyV2EnabledInitialize()
        {
            return CallBaseKeModel.isCurrentCopyV2EnabledDefault(this);
        }

        // This is the default for completenessGraphInfo. It is reached only through
        // InitShim.getCompletenessGraphInfo.
        [LineNumberTable(356)]
        private bool getCompletenessGraphInfoInitialize()
        {
            return CallBaseKeModel.getCompletenessGraphInfoDefault(this);
        }

        // This is the default for enableCompleteness, computed on this instance during
        // construction.
        [LineNumberTable(352)]
        private bool enableCompletenessInitialize()
        {
            return CallBaseKeModel.enableCompletenessDefault(this);
        }

        // This is the default for errorCheckMode. It runs only when the Builder never set that
        // flag.
        [LineNumberTable(348)]
        private bool errorCheckModeInitialize()
        {
            return CallBaseKeModel.errorCheckModeDefault(this);
        }

        // This is the default for allowedViolationAgencies. A null return is turned into a
        // NullPointerException by InitShim.
        [LineNumberTable(344)]
        [Signature("()Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
        private Function allowedViolationAgenciesInitialize()
        {
            return CallBaseKeModel.allowedViolationAgenciesDefault(this);
        }

        // This is the default for modifyCompletenessInfo. A null return is turned into a
        // NullPointerException by InitShim.
        [LineNumberTable(340)]
        [Signature("()Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
        private Function3 modifyCompletenessInfoInitialize()
        {
            return CallBaseKeModel.modifyCompletenessInfoDefault(this);
        }

        // This is the default for currentCopyIds. A null return makes InitShim throw a
        // NullPointerException that names currentCopyIds.
        [LineNumberTable(336)]
        private CopyIds currentCopyIdsInitialize()
        {
            return CallBaseKeModel.currentCopyIdsDefault(this);
        }

        // All-values constructor used by every with* method to copy an instance with one attribute
        // replaced. All values come from an already built instance or from a freshly copied
        // collection, so nothing here is null-checked again and no default is resolved. The shim
        // is created and cleared only so that initShim ends up null, and a barrier follows the
        // last write.
        [LineNumberTable(new byte[]
        {
            159, 107, 180, 233, 93, 239, 36, 103, 103, 103,
            104, 104, 104, 104, 104, 104, 104, 104, 104, 103,
            104, 103, 103, 103, 104, 104, 104, 104, 104, 110
        })]
        [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/intuit/lorlaro/interview/model/CopyIds;Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;ZLcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;ZZZZLjava/lang/String;Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/TkeOrchestration;Z)V")]
        private ImmutableCallTkeModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, string topicId, string cursor, string priorScreenId, string productId, CopyIds currentCopyIds, Function3 modifyCompletenessInfo, Function allowedViolationAgencies, ImmutableSet omittedLegacyViolations, bool errorCheckMode, ImmutableList topicStatusRequestList, bool enableCompleteness, bool completenessGraphInfo, bool isCurrentCopyV2Enabled, bool isViolationV2Enabled, string tkeRequestXml, string taxYear, TkeOrchestration tkeOrchestration, bool isTkeCRUDMultipleReturnTypesEnabled)
        {
            bool errorCheckMode2 = errorCheckMode;
            bool enableCompleteness2 = enableCompleteness;
            bool completenessGraphInfo2 = completenessGraphInfo;
            bool isCurrentCopyV2Enabled2 = isCurrentCopyV2Enabled;
            bool isViolationV2Enabled2 = isViolationV2Enabled;
            bool isTkeCRUDMultipleReturnTypesEnabled2 = isTkeCRUDMultipleReturnTypesEnabled;
            this.initShim = new ImmutableCallTkeModel.InitShim(this, (ImmutableCallTkeModel.ConstructorAccess)null);
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.topicIdValue = topicId;
            this.cursorValue = cursor;
            this.priorScreenIdValue = priorScreenId;
            this.productIdValue = productId;
            this.currentCopyIdsValue = currentCopyIds;
            this.modifyCompletenessInfoValue = modifyCompletenessInfo;
            this.allowedViolationAgenciesValue = allowedViolationAgencies;
            this.omittedLegacyViolationsValue = omittedLegacyViolations;
            this.errorCheckModeValue = errorCheckMode2;
            this.topicStatusRequestListValue = topicStatusRequestList;
            this.enableCompletenessValue = enableCompleteness2;
            this.completenessGraphInfo = completenessGraphInfo2;
            this.isCurrentCopyV2EnabledValue = isCurrentCopyV2Enabled2;
            this.isViolationV2EnabledValue = isViolationV2Enabled2;
            this.tkeRequestXmlValue = tkeRequestXml;
            this.taxYearValue = taxYear;
            this.tkeOrchestrationValue = tkeOrchestration;
            this.isTkeCRUDMultipleReturnTypesEnabledValue = isTkeCRUDMultipleReturnTypesEnabled2;
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // Compares all 22 attributes in declaration order and stops at the first mismatch. Only
        // the four nullable references use Objects.equals; the others are non-null after
        // construction and are compared with their own equality. The two function attributes
        // compare with the function objects' Equals, so two models holding distinct function
        // instances are equal only if those objects define equality between them.
        [LineNumberTable(new byte[]
        {
            164, 247, 127, 3, 118, 118, 118, 118, 118, 118,
            118, 118, 118, 118, 159, 8, byte.MaxValue, 50, 69, 115,
            115, 249, 44
        })]
        private bool equalTo(int synthetic, ImmutableCallTkeModel another)
        {
            return (java.util.Objects.equals(this.transactionContext, another.transactionContext) && java.util.Objects.equals(this.topicController, another.topicController) && java.util.Objects.equals(this.ueData, another.ueData) && java.util.Objects.equals(this.fuegoData, another.fuegoData) && this.topicIdValue.Equals(another.topicIdValue) && this.cursorValue.Equals(another.cursorValue) && this.priorScreenIdValue.Equals(another.priorScreenIdValue) && this.productIdValue.Equals(another.productIdValue) && this.currentCopyIdsValue.equals(another.currentCopyIdsValue) && this.modifyCompletenessInfoValue.Equals(another.modifyCompletenessInfoValue) && this.allowedViolationAgenciesValue.Equals(another.allowedViolationAgenciesValue) && this.omittedLegacyViolationsValue.equals(another.omittedLegacyViolationsValue) && this.errorCheckModeValue == another.errorCheckModeValue && this.topicStatusRequestListValue.equals(another.topicStatusRequestListValue) && this.enableCompletenessValue == another.enableCompletenessValue && this.completenessGraphInfo == another.completenessGraphInfo && this.isCurrentCopyV2EnabledValue == another.isCurrentCopyV2EnabledValue && this.isViolationV2EnabledValue == another.isViolationV2EnabledValue && this.tkeRequestXmlValue.Equals(another.tkeRequestXmlValue) && this.taxYearValue.Equals(another.taxYearValue) && this.tkeOrchestrationValue.Equals(another.tkeOrchestrationValue)) && this.isTkeCRUDMultipleReturnTypesEnabledValue == another.isTkeCRUDMultipleReturnTypesEnabledValue;
        }

        // Returns the stored immutable list itself. No copy is needed because callers cannot
        // modify it.
        [Obsolete]
        [Signature("()Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
        public ImmutableList topicStatusRequestList()
        {
            return this.topicStatusRequestListValue;
        }

        // Returns the stored immutable set itself. Callers cannot change this instance through it.
        [Signature("()Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;")]
        public ImmutableSet omittedLegacyViolations()
        {
            return this.omittedLegacyViolationsValue;
        }

        // Returns whatever the Builder, from() or withTransactionContext supplied, and null when
        // none did.
        [Nullable]
        public TransactionContext getTransactionContext()
        {
            return this.transactionContext;
        }

        // Returns null when neither the Builder nor withTopicController supplied a controller.
        [Nullable]
        public TopicController getTopicController()
        {
            return this.topicController;
        }

        // Returns null when no UeData was ever supplied.
        [Nullable]
        public UeData getUeData()
        {
            return this.ueData;
        }

        // Returns null when no FuegoData was ever supplied.
        [Nullable]
        public FuegoData getFuegoData()
        {
            return this.fuegoData;
        }

        // Never null: build() requires topicId and withTopicId rejects null.
        public string topicId()
        {
            return this.topicIdValue;
        }

        public string cursor()
        {
            return this.cursorValue;
        }

        public string priorScreenId()
        {
            return this.priorScreenIdValue;
        }

        public string productId()
        {
            return this.productIdValue;
        }

        // During construction this returns the shim's value, so a CallBaseKeModel default that
        // reads currentCopyIds gets the seeded value or triggers the currentCopyIds default along
        // with its cycle check. After construction it returns the final field. The volatile
        // initShim is read once into a local, so the null check and the call use the same
        // reference.
        [LineNumberTable(new byte[]
        {
            161, 66, 105, 99, 104, 6
        })]
        public CopyIds currentCopyIds()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            CopyIds result;
            if (initShim == null)
            {
                CopyIds copyIds = this.currentCopyIdsValue;
                result = copyIds;
            }
            else
            {
                result = initShim.currentCopyIds();
            }
            return result;
        }

        // Follows the same pattern as currentCopyIds: the shim answers during construction and the
        // final field answers afterwards.
        [LineNumberTable(new byte[]
        {
            161, 77, 105, 99, 104, 6
        })]
        [Signature("()Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
        public Function3 modifyCompletenessInfo()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            Function3 result;
            if (initShim == null)
            {
                Function3 function = this.modifyCompletenessInfoValue;
                result = function;
            }
            else
            {
                result = initShim.modifyCompletenessInfo();
            }
            return result;
        }

        // Follows the same pattern as currentCopyIds. During construction, reading this from
        // inside its own default raises the cycle error.
        [LineNumberTable(new byte[]
        {
            161, 88, 105, 99, 104, 6
        })]
        [Signature("()Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
        public Function allowedViolationAgencies()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            Function result;
            if (initShim == null)
            {
                Function function = this.allowedViolationAgenciesValue;
                result = function;
            }
            else
            {
                result = initShim.allowedViolationAgencies();
            }
            return result;
        }

        // Defaulted booleans use the same routing: the shim while constructing, the final field
        // after.
        [LineNumberTable(new byte[]
        {
            161, 107, 105, 99, 104, 6
        })]
        public bool errorCheckMode()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            return initShim != null ? initShim.errorCheckMode() : this.errorCheckModeValue;
        }

        // The shim supplies the value while a constructor is running; the field supplies it
        // afterwards.
        [LineNumberTable(new byte[]
        {
            161, 127, 105, 99, 104, 6
        })]
        public bool enableCompleteness()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            return initShim != null ? initShim.enableCompleteness() : this.enableCompletenessValue;
        }

        // Reads the field named completenessGraphInfo once construction is over.
        [LineNumberTable(new byte[]
        {
            161, 138, 105, 99, 104, 6
        })]
        public bool getCompletenessGraphInfo()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            return initShim != null ? initShim.getCompletenessGraphInfo() : this.completenessGraphInfo;
        }

        // The shim supplies the value during construction; the final field supplies it afterwards.
        [LineNumberTable(new byte[]
        {
            161, 149, 105, 99, 104, 6
        })]
        public bool isCurrentCopyV2Enabled()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            return initShim != null ? initShim.isCurrentCopyV2Enabled() : this.isCurrentCopyV2EnabledValue;
        }

        // The shim supplies the value during construction; the final field supplies it afterwards.
        [LineNumberTable(new byte[]
        {
            161, 160, 105, 99, 104, 6
        })]
        public bool isViolationV2Enabled()
        {
            ImmutableCallTkeModel.InitShim initShim = this.initShim;
            return initShim != null ? initShim.isViolationV2Enabled() : this.isViolationV2EnabledValue;
        }

        // Never null, because it is required by build() and null-checked by its setter and by
        // withTkeRequestXml.
        public string tkeRequestXml()
        {
            return this.tkeRequestXmlValue;
        }

        public string taxYear()
        {
            return this.taxYearValue;
        }

        public TkeOrchestration tkeOrchestration()
        {
            return this.tkeOrchestrationValue;
        }

        // This attribute is required even though it is a bool, so it always holds a value the
        // caller set explicitly, possibly false. It is never a default.
        public bool isTkeCRUDMultipleReturnTypesEnabled()
        {
            return this.isTkeCRUDMultipleReturnTypesEnabledValue;
        }

        // Nullable attributes are compared by reference. Passing the current object, or null when
        // the field is already null, returns this. Any other value, including an equal but
        // distinct object, produces a copy with every other attribute carried over unchanged.
        [LineNumberTable(new byte[]
        {
            161, 205, 107
        })]
        public ImmutableCallTkeModel withTransactionContext([Nullable] TransactionContext value)
        {
            ImmutableCallTkeModel result = this;
            if (this.transactionContext != value)
            {
                result = new ImmutableCallTkeModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Same contract as withTransactionContext: a reference check, null is allowed, and the
        // result is a new instance only when the reference differs.
        [LineNumberTable(new byte[]
        {
            161, 238, 107
        })]
        public ImmutableCallTkeModel withTopicController([Nullable] TopicController value)
        {
            ImmutableCallTkeModel result = this;
            if (this.topicController != value)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Same contract as withTransactionContext: a reference check, null is allowed, and the
        // result is a new instance only when the reference differs.
        [LineNumberTable(new byte[]
        {
            162, 15, 107
        })]
        public ImmutableCallTkeModel withUeData([Nullable] UeData value)
        {
            ImmutableCallTkeModel result = this;
            if (this.ueData != value)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Same contract as withTransactionContext: a reference check, null is allowed, and the
        // result is a new instance only when the reference differs.
        [LineNumberTable(new byte[]
        {
            162, 48, 107
        })]
        public ImmutableCallTkeModel withFuegoData([Nullable] FuegoData value)
        {
            ImmutableCallTkeModel result = this;
            if (this.fuegoData != value)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Null is rejected before any comparison. A string equal to the current topicId returns
        // this; otherwise the result is a copy holding the new topicId.
        [LineNumberTable(new byte[]
        {
            162, 81, 113, 112
        })]
        public ImmutableCallTkeModel withTopicId(string value)
        {
            string text = (string)java.util.Objects.requireNonNull(value, "topicId");
            ImmutableCallTkeModel result = this;
            if (!this.topicIdValue.Equals(text))
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, text, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Null is rejected first, and an equal cursor string returns this unchanged.
        [LineNumberTable(new byte[]
        {
            162, 115, 113, 112
        })]
        public ImmutableCallTkeModel withCursor(string value)
        {
            string text = (string)java.util.Objects.requireNonNull(value, "cursor");
            ImmutableCallTkeModel result = this;
            if (!this.cursorValue.Equals(text))
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, text, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Null is rejected first, and an equal string returns this unchanged.
        [LineNumberTable(new byte[]
        {
            162, 149, 113, 112
        })]
        public ImmutableCallTkeModel withPriorScreenId(string value)
        {
            string text = (string)java.util.Objects.requireNonNull(value, "priorScreenId");
            ImmutableCallTkeModel result = this;
            if (!this.priorScreenIdValue.Equals(text))
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, text, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Null is rejected first, and an equal string returns this unchanged.
        [LineNumberTable(new byte[]
        {
            162, 183, 113, 112
        })]
        public ImmutableCallTkeModel withProductId(string value)
        {
            string text = (string)java.util.Objects.requireNonNull(value, "productId");
            ImmutableCallTkeModel result = this;
            if (!this.productIdValue.Equals(text))
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, text, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // The reference comparison comes before the null check, so passing the stored instance
        // returns this. Because the stored value is never null, passing null always fails the
        // comparison and then throws. An equal but distinct CopyIds still produces a new instance.
        [LineNumberTable(new byte[]
        {
            162, 217, 107, 113
        })]
        public ImmutableCallTkeModel withCurrentCopyIds(CopyIds value)
        {
            ImmutableCallTkeModel result = this;
            if (this.currentCopyIdsValue != value)
            {
                CopyIds copyIds = (CopyIds)java.util.Objects.requireNonNull(value, "currentCopyIds");
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, copyIds, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this only for the same function reference. null always throws, because the
        // stored value is never null. The new function replaces the value the default produced or
        // the Builder supplied.
        [LineNumberTable(new byte[]
        {
            162, 251, 107, 113
        })]
        [Signature("(Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel;")]
        public ImmutableCallTkeModel withModifyCompletenessInfo(Function3 value)
        {
            ImmutableCallTkeModel result = this;
            if (this.modifyCompletenessInfoValue != value)
            {
                Function3 function = (Function3)java.util.Objects.requireNonNull(value, "modifyCompletenessInfo");
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, function, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this only for the same function reference, and null throws, following the same
        // rules as withModifyCompletenessInfo.
        [LineNumberTable(new byte[]
        {
            163, 29, 107, 113
        })]
        [Signature("(Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel;")]
        public ImmutableCallTkeModel withAllowedViolationAgencies(Function value)
        {
            ImmutableCallTkeModel result = this;
            if (this.allowedViolationAgenciesValue != value)
            {
                Function function = (Function)java.util.Objects.requireNonNull(value, "allowedViolationAgencies");
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, function, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Always builds a new instance, even when the elements match the current set.
        // ImmutableSet.copyOf drops duplicates, keeps the first-seen order and throws on a null
        // element. For example, passing "a", "b", "a" stores a two-element set of a then b.
        [LineNumberTable(new byte[]
        {
            163, 62, 103
        })]
        public ImmutableCallTkeModel withOmittedLegacyViolations(params string[] elements)
        {
            ImmutableSet immutableSet = ImmutableSet.copyOf((object[])elements);
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, immutableSet, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        // Returns this only when handed the very set object already stored, for example the result
        // of omittedLegacyViolations(). Any other iterable, even one with the same elements, is
        // copied into a fresh set and a new instance.
        [LineNumberTable(new byte[]
        {
            163, 95, 107, 103
        })]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel;")]
        public ImmutableCallTkeModel withOmittedLegacyViolations(java.lang.Iterable elements)
        {
            ImmutableCallTkeModel result = this;
            if ((object)this.omittedLegacyViolationsValue != (object)elements)
            {
                ImmutableSet immutableSet = ImmutableSet.copyOf(elements);
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, immutableSet, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Both booleans are compared as 0 or 1, so passing the current value returns this. Setting
        // the flag here bypasses the default entirely, because the all-values constructor never
        // consults the shim.
        [LineNumberTable(new byte[]
        {
            158, 146, 162, 107
        })]
        public ImmutableCallTkeModel withErrorCheckMode(bool value)
        {
            int num = value ? 1 : 0;
            ImmutableCallTkeModel result = this;
            if ((this.errorCheckModeValue ? 1 : 0) != num)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, num != 0, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Always creates a new instance holding the given elements in the order given.
        // ImmutableList.copyOf throws if any element is null.
        [LineNumberTable(new byte[]
        {
            163, 163, 103
        })]
        [Signature("([Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel;")]
        [Obsolete]
        [java.lang.SafeVarargs]
        public ImmutableCallTkeModel withTopicStatusRequestList(params Tuple2[] elements)
        {
            ImmutableList immutableList = ImmutableList.copyOf((object[])elements);
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, immutableList, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        // Returns this only for the identical stored list object. Any other iterable is copied in
        // iteration order into a new list and a new instance.
        [LineNumberTable(new byte[]
        {
            163, 197, 107, 103
        })]
        [Obsolete]
        [Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel;")]
        public ImmutableCallTkeModel withTopicStatusRequestList(java.lang.Iterable elements)
        {
            ImmutableCallTkeModel result = this;
            if ((object)this.topicStatusRequestListValue != (object)elements)
            {
                ImmutableList immutableList = ImmutableList.copyOf(elements);
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, immutableList, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this when the flag already has the requested value; otherwise it copies with the
        // new flag and no default is involved.
        [LineNumberTable(new byte[]
        {
            158, 120, 98, 107
        })]
        public ImmutableCallTkeModel withEnableCompleteness(bool value)
        {
            int num = value ? 1 : 0;
            ImmutableCallTkeModel result = this;
            if ((this.enableCompletenessValue ? 1 : 0) != num)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, num != 0, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this when the flag already has the requested value; otherwise it copies with the
        // new flag.
        [LineNumberTable(new byte[]
        {
            158, 112, 130, 107
        })]
        public ImmutableCallTkeModel withCompletenessGraphInfo(bool value)
        {
            int num = value ? 1 : 0;
            ImmutableCallTkeModel result = this;
            if ((this.completenessGraphInfo ? 1 : 0) != num)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, num != 0, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this when the flag already has the requested value; otherwise it copies with the
        // new flag.
        [LineNumberTable(new byte[]
        {
            158, 104, 162, 107
        })]
        public ImmutableCallTkeModel withIsCurrentCopyV2Enabled(bool value)
        {
            int num = value ? 1 : 0;
            ImmutableCallTkeModel result = this;
            if ((this.isCurrentCopyV2EnabledValue ? 1 : 0) != num)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, num != 0, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this when the flag already has the requested value; otherwise it copies with the
        // new flag.
        [LineNumberTable(new byte[]
        {
            158, 95, 66, 107
        })]
        public ImmutableCallTkeModel withIsViolationV2Enabled(bool value)
        {
            int num = value ? 1 : 0;
            ImmutableCallTkeModel result = this;
            if ((this.isViolationV2EnabledValue ? 1 : 0) != num)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, num != 0, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Null is rejected first. The comparison is by string content, so an identical XML text
        // returns this.
        [LineNumberTable(new byte[]
        {
            164, 107, 113, 112
        })]
        public ImmutableCallTkeModel withTkeRequestXml(string value)
        {
            string text = (string)java.util.Objects.requireNonNull(value, "tkeRequestXml");
            ImmutableCallTkeModel result = this;
            if (!this.tkeRequestXmlValue.Equals(text))
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, text, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Null is rejected first, and an equal taxYear string returns this.
        [LineNumberTable(new byte[]
        {
            164, 141, 113, 112
        })]
        public ImmutableCallTkeModel withTaxYear(string value)
        {
            string text = (string)java.util.Objects.requireNonNull(value, "taxYear");
            ImmutableCallTkeModel result = this;
            if (!this.taxYearValue.Equals(text))
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, text, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // The reference comparison comes before the null check, so passing the stored instance
        // returns this, and null always throws because the stored value is never null.
        [LineNumberTable(new byte[]
        {
            164, 175, 107, 113
        })]
        public ImmutableCallTkeModel withTkeOrchestration(TkeOrchestration value)
        {
            ImmutableCallTkeModel result = this;
            if (this.tkeOrchestrationValue != value)
            {
                TkeOrchestration tkeOrchestration = (TkeOrchestration)java.util.Objects.requireNonNull(value, "tkeOrchestration");
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, tkeOrchestration, this.isTkeCRUDMultipleReturnTypesEnabledValue);
            }
            return result;
        }

        // Returns this when the flag already matches; otherwise it copies with the new flag.
        [LineNumberTable(new byte[]
        {
            158, 62, 162, 107
        })]
        public ImmutableCallTkeModel withIsTkeCRUDMultipleReturnTypesEnabled(bool value)
        {
            int num = value ? 1 : 0;
            ImmutableCallTkeModel result = this;
            if ((this.isTkeCRUDMultipleReturnTypesEnabledValue ? 1 : 0) != num)
            {
                result = new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, num != 0);
            }
            return result;
        }

        // The same reference short-circuits to true. Otherwise only another ImmutableCallTkeModel
        // can be equal, so an instance of a different class that implements CallTkeModel with
        // identical values is never equal to this one.
        [LineNumberTable(new byte[]
        {
            164, 241, 102, 112, 43
        })]
        public override bool equals([Nullable] object another)
        {
            bool result;
            if (this == another)
            {
                result = true;
            }
            else
            {
                result = (another is ImmutableCallTkeModel && this.equalTo(0, (ImmutableCallTkeModel)another));
            }
            return result;
        }

        // Folds each attribute's hash into a running value as num = num * 33 + hash, since num +
        // (num << 5) is 33 times num. It starts from 5381 and follows the same order as equalTo,
        // so equal instances hash alike. Worked first step: with transactionContext null,
        // Objects.hashCode gives 0, and num becomes 5381 + 172192 = 177573. Booleans.hashCode adds
        // 1231 for true and 1237 for false. Later steps exceed the int range and wrap around.
        [LineNumberTable(new byte[]
        {
            165, 21, 102, 114, 114, 114, 114, 114, 114, 114,
            114, 114, 114, 114, 114, 114, 114, 114, 114, 114,
            114, 114, 114, 114, 114
        })]
        public override int hashCode()
        {
            int num = 5381;
            num += (num << 5) + java.util.Objects.hashCode(this.transactionContext);
            num += (num << 5) + java.util.Objects.hashCode(this.topicController);
            num += (num << 5) + java.util.Objects.hashCode(this.ueData);
            num += (num << 5) + java.util.Objects.hashCode(this.fuegoData);
            num += (num << 5) + java.lang.String.instancehelper_hashCode(this.topicIdValue);
            num += (num << 5) + java.lang.String.instancehelper_hashCode(this.cursorValue);
            num += (num << 5) + java.lang.String.instancehelper_hashCode(this.priorScreenIdValue);
            num += (num << 5) + java.lang.String.instancehelper_hashCode(this.productIdValue);
            num += (num << 5) + this.currentCopyIdsValue.hashCode();
            num += (num << 5) + this.modifyCompletenessInfoValue.GetHashCode();
            num += (num << 5) + this.allowedViolationAgenciesValue.GetHashCode();
            num += (num << 5) + this.omittedLegacyViolationsValue.hashCode();
            num += (num << 5) + Booleans.hashCode(this.errorCheckModeValue);
            num += (num << 5) + this.topicStatusRequestListValue.hashCode();
            num += (num << 5) + Booleans.hashCode(this.enableCompletenessValue);
            num += (num << 5) + Booleans.hashCode(this.completenessGraphInfo);
            num += (num << 5) + Booleans.hashCode(this.isCurrentCopyV2EnabledValue);
            num += (num << 5) + Booleans.hashCode(this.isViolationV2EnabledValue);
            num += (num << 5) + java.lang.String.instancehelper_hashCode(this.tkeRequestXmlValue);
            num += (num << 5) + java.lang.String.instancehelper_hashCode(this.taxYearValue);
            num += (num << 5) + this.tkeOrchestrationValue.GetHashCode();
            return num + (num << 5) + Booleans.hashCode(this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        // Renders CallTkeModel{name=value, ...} in field order. omitNullValues drops the four
        // nullable references when they are null; the required and defaulted attributes always
        // appear, including the whole tkeRequestXml text and the function objects' own toString.
        [LineNumberTable(new byte[]
        {
            165, 53, 106, 112, 112, 112, 112, 112, 112, 112,
            112, 112, 112, 112, 112, 112, 112, 112, 112, 112,
            112, 112, 112, 112, 112, 101, 231, 40
        })]
        public override string toString()
        {
            return com.google.common.@base.MoreObjects.toStringHelper("CallTkeModel").omitNullValues().add("transactionContext", this.transactionContext).add("topicController", this.topicController).add("ueData", this.ueData).add("fuegoData", this.fuegoData).add("topicId", this.topicIdValue).add("cursor", this.cursorValue).add("priorScreenId", this.priorScreenIdValue).add("productId", this.productIdValue).add("currentCopyIds", this.currentCopyIdsValue).add("modifyCompletenessInfo", this.modifyCompletenessInfoValue).add("allowedViolationAgencies", this.allowedViolationAgenciesValue).add("omittedLegacyViolations", this.omittedLegacyViolationsValue).add("errorCheckMode", this.errorCheckModeValue).add("topicStatusRequestList", this.topicStatusRequestListValue).add("enableCompleteness", this.enableCompletenessValue).add("completenessGraphInfo", this.completenessGraphInfo).add("isCurrentCopyV2Enabled", this.isCurrentCopyV2EnabledValue).add("isViolationV2Enabled", this.isViolationV2EnabledValue).add("tkeRequestXml", this.tkeRequestXmlValue).add("taxYear", this.taxYearValue).add("tkeOrchestration", this.tkeOrchestrationValue).add("isTkeCRUDMultipleReturnTypesEnabled", this.isTkeCRUDMultipleReturnTypesEnabledValue).toString();
        }

        // An ImmutableCallTkeModel is returned as it is, without copying. Any other CallTkeModel
        // is read through Builder.from and then built. That throws a NullPointerException if one
        // of its required or non-null accessors returns null; defaults are not rerun for the flags
        // it copies.
        [LineNumberTable(new byte[]
        {
            165, 88, 104, 135, 102, 101, 7
        })]
        public static ImmutableCallTkeModel copyOf(CallTkeModel instance)
        {
            ImmutableCallTkeModel result;
            if ((result = (instance as ImmutableCallTkeModel)) == null)
            {
                result = ImmutableCallTkeModel.builder().from(instance).build();
            }
            return result;
        }

        // Hidden from editors. It exposes the immutable list as a java.util List so the explicit
        // CallBaseKeModel.topicStatusRequestList implementation below can return it without a
        // copy.
        [LineNumberTable(41)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Obsolete]
        public List topicStatusRequestListAsList()
        {
            return this.topicStatusRequestList();
        }

        // Hidden from editors. It exposes the immutable set as a java.util Set for the explicit
        // CallBaseKeModel.omittedLegacyViolations implementation.
        [LineNumberTable(41)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Set omittedLegacyViolationsAsSet()
        {
            return this.omittedLegacyViolations();
        }

        // Called only by Builder.build. The ConstructorAccess parameter is always null and serves
        // only to select this overload.
        [LineNumberTable(47)]
        internal ImmutableCallTkeModel(ImmutableCallTkeModel.Builder builder, ImmutableCallTkeModel.ConstructorAccess access) : this(builder)
        {
        }

        // Explicit CallBaseKeModel members that return the same stored collections through their
        // java.util Set and List types.
        Set CallBaseKeModel.omittedLegacyViolations()
        {
            return this.omittedLegacyViolationsAsSet();
        }

        List CallBaseKeModel.topicStatusRequestList()
        {
            return this.topicStatusRequestListAsList();
        }

        // Token type whose only constructor is private, so no instance is ever created. Every call
        // site passes null to pick out the internal constructor overloads.
        internal class ConstructorAccess : java.lang.Object
        {
            private ConstructorAccess()
            {
            }
        }
    }
}
