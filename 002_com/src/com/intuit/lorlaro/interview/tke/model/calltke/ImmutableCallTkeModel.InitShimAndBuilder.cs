/*
 * Holds the two helpers behind ImmutableCallTkeModel construction. InitShim lives only while the
 * builder-based constructor runs. For each of the eight defaultable attributes it keeps a stage
 * byte and a value, accepts explicit values through its setters, and on the first read of an unset
 * attribute runs the outer class's default. Marking that attribute as in progress first means a
 * default that reaches itself again is reported as a cycle. Builder collects values through
 * chained setters and tracks the required attributes in initBits and the optional flags in
 * optBits; build() refuses to run while any required bit remains. from() fills a Builder from an
 * existing model, copying each attribute once even when the source implements several of the model
 * interfaces.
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
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke.model.callke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.tke.model.calltke
{
    public sealed partial class ImmutableCallTkeModel
    {
        /// <summary>
        /// One shim serves one construction. Its outer reference lets each default be computed on
        /// the very instance being built, and the constructor discards the shim once all eight
        /// values have been read.
        /// </summary>
        [InnerClass((string)null, Modifiers.Private | Modifiers.Final)]
        internal sealed class InitShim : java.lang.Object
        {
            /// <summary>
            /// Every stage starts at 0, meaning the attribute is neither seeded nor computed. The
            /// outer constructor then seeds explicit values before it reads anything.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                126, 111, 231, 82, 231, 82, 231, 82, 231, 82,
                231, 82, 231, 82, 231, 82
            })]
            private InitShim(ImmutableCallTkeModel outer)
            {
                this.outer = outer;
                this.currentCopyIdsBuildStage = 0;
                this.modifyCompletenessInfoBuildStage = 0;
                this.allowedViolationAgenciesBuildStage = 0;
                this.errorCheckModeBuildStage = 0;
                this.enableCompletenessBuildStage = 0;
                this.completenessGraphInfoBuildStage = 0;
                this.isCurrentCopyV2EnabledBuildStage = 0;
                this.isViolationV2EnabledBuildStage = 0;
            }

            /// <summary>
            /// Called only when a getter finds its own stage at 255. Every attribute still at 255
            /// at that moment sits on the current chain of default computations, so listing them
            /// names the members of the cycle. Names appear in this fixed field order, not in call
            /// order. For example, if errorCheckMode's default read enableCompleteness and that
            /// default read errorCheckMode, the message would end with [errorCheckMode,
            /// enableCompleteness].
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 208, 102, 118, 118, 118, 118, 118, 118, 118,
                118
            })]
            private string formatInitCycleMessage()
            {
                ArrayList arrayList = new ArrayList();
                // A stage stored as 255 reads as -1 through the sbyte cast, so this test finds
                // attributes whose default is still running.
                bool flag = (sbyte)this.currentCopyIdsBuildStage == -1;
                if (flag)
                {
                    ((java.util.List)arrayList).add("currentCopyIds");
                }
                bool flag2 = (sbyte)this.modifyCompletenessInfoBuildStage == -1;
                if (flag2)
                {
                    ((java.util.List)arrayList).add("modifyCompletenessInfo");
                }
                bool flag3 = (sbyte)this.allowedViolationAgenciesBuildStage == -1;
                if (flag3)
                {
                    ((java.util.List)arrayList).add("allowedViolationAgencies");
                }
                bool flag4 = (sbyte)this.errorCheckModeBuildStage == -1;
                if (flag4)
                {
                    ((java.util.List)arrayList).add("errorCheckMode");
                }
                bool flag5 = (sbyte)this.enableCompletenessBuildStage == -1;
                if (flag5)
                {
                    ((java.util.List)arrayList).add("enableCompleteness");
                }
                bool flag6 = (sbyte)this.completenessGraphInfoBuildStage == -1;
                if (flag6)
                {
                    ((java.util.List)arrayList).add("completenessGraphInfo");
                }
                bool flag7 = (sbyte)this.isCurrentCopyV2EnabledBuildStage == -1;
                if (flag7)
                {
                    ((java.util.List)arrayList).add("isCurrentCopyV2Enabled");
                }
                bool flag8 = (sbyte)this.isViolationV2EnabledBuildStage == -1;
                if (flag8)
                {
                    ((java.util.List)arrayList).add("isViolationV2Enabled");
                }
                // The resulting text is used as the IllegalStateException message thrown by the
                // getter that found the cycle.
                return new java.lang.StringBuilder().append("Cannot build CallTkeModel, attribute initializers form cycle ").append(arrayList).toString();
            }

            /// <summary>
            /// Stage 255 on entry means this attribute's own default is still running further up
            /// the call stack, so reading it again is a cycle and throws. Stage 0 runs the default
            /// once and rejects a null result with a NullPointerException naming currentCopyIds.
            /// Stage 1 returns the stored value. If the default throws, the stage stays at 255 and
            /// the exception leaves the outer constructor.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 67, 123, 105, 103, 127, 1, 135
            })]
            internal CopyIds currentCopyIds()
            {
                bool flag = (sbyte)this.currentCopyIdsBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.currentCopyIdsBuildStage == 0;
                if (flag2)
                {
                    // Marking the attribute as in progress before calling the default is what lets
                    // a re-entrant read recognise the cycle.
                    this.currentCopyIdsBuildStage = 255;
                    this.currentCopyIdsValue = (CopyIds)java.util.Objects.requireNonNull(ImmutableCallTkeModel.currentCopyIdsInitializeOf(this.outer), "currentCopyIds");
                    // Marked done only after the default returned a non-null value, so every later
                    // read returns this same cached object.
                    this.currentCopyIdsBuildStage = 1;
                }
                return this.currentCopyIdsValue;
            }

            /// <summary>
            /// Seeds an explicit Builder value and marks it done, so the default never runs. There
            /// is no null check because the outer constructor calls this only with a non-null
            /// Builder value.
            /// </summary>
            internal void currentCopyIds(CopyIds value)
            {
                this.currentCopyIdsValue = value;
                this.currentCopyIdsBuildStage = 1;
            }

            /// <summary>
            /// Same stage logic as currentCopyIds. A null default throws a NullPointerException
            /// naming modifyCompletenessInfo.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 85, 123, 105, 103, 127, 1, 135
            })]
            [Signature("()Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
            internal Function3 modifyCompletenessInfo()
            {
                bool flag = (sbyte)this.modifyCompletenessInfoBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.modifyCompletenessInfoBuildStage == 0;
                if (flag2)
                {
                    this.modifyCompletenessInfoBuildStage = 255;
                    this.modifyCompletenessInfoValue = (Function3)java.util.Objects.requireNonNull(ImmutableCallTkeModel.modifyCompletenessInfoInitializeOf(this.outer), "modifyCompletenessInfo");
                    this.modifyCompletenessInfoBuildStage = 1;
                }
                return this.modifyCompletenessInfoValue;
            }

            /// <summary>
            /// Called by the outer constructor only when the Builder holds a non-null function.
            /// </summary>
            [Signature("(Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;)V")]
            internal void modifyCompletenessInfo(Function3 value)
            {
                this.modifyCompletenessInfoValue = value;
                this.modifyCompletenessInfoBuildStage = 1;
            }

            /// <summary>
            /// Same stage logic as currentCopyIds. A null default throws a NullPointerException
            /// naming allowedViolationAgencies.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 103, 123, 105, 103, 127, 1, 135
            })]
            [Signature("()Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
            internal Function allowedViolationAgencies()
            {
                bool flag = (sbyte)this.allowedViolationAgenciesBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.allowedViolationAgenciesBuildStage == 0;
                if (flag2)
                {
                    this.allowedViolationAgenciesBuildStage = 255;
                    this.allowedViolationAgenciesValue = (Function)java.util.Objects.requireNonNull(ImmutableCallTkeModel.allowedViolationAgenciesInitializeOf(this.outer), "allowedViolationAgencies");
                    this.allowedViolationAgenciesBuildStage = 1;
                }
                return this.allowedViolationAgenciesValue;
            }

            /// <summary>
            /// Called only when the Builder holds a non-null function.
            /// </summary>
            [Signature("(Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;)V")]
            internal void allowedViolationAgencies(Function value)
            {
                this.allowedViolationAgenciesValue = value;
                this.allowedViolationAgenciesBuildStage = 1;
            }

            /// <summary>
            /// Boolean attributes follow the same three stages but have no null check. The
            /// default's result is stored as returned, and a second read while computing throws the
            /// cycle error.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 121, 123, 105, 103, 113, 135
            })]
            internal bool errorCheckMode()
            {
                bool flag = (sbyte)this.errorCheckModeBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.errorCheckModeBuildStage == 0;
                if (flag2)
                {
                    this.errorCheckModeBuildStage = 255;
                    this.errorCheckModeValue = ImmutableCallTkeModel.errorCheckModeInitializeOf(this.outer);
                    this.errorCheckModeBuildStage = 1;
                }
                return this.errorCheckModeValue;
            }

            /// <summary>
            /// Called only when the Builder's optBits show the caller set this flag, so an explicit
            /// false suppresses the default just as true does.
            /// </summary>
            internal void errorCheckMode(bool value)
            {
                int num = value ? 1 : 0;
                this.errorCheckModeValue = (num != 0);
                this.errorCheckModeBuildStage = 1;
            }

            /// <summary>
            /// Same three-stage logic as errorCheckMode, applied to enableCompleteness.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 139, 123, 105, 103, 113, 135
            })]
            internal bool enableCompleteness()
            {
                bool flag = (sbyte)this.enableCompletenessBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.enableCompletenessBuildStage == 0;
                if (flag2)
                {
                    this.enableCompletenessBuildStage = 255;
                    this.enableCompletenessValue = ImmutableCallTkeModel.enableCompletenessInitializeOf(this.outer);
                    this.enableCompletenessBuildStage = 1;
                }
                return this.enableCompletenessValue;
            }

            /// <summary>
            /// Seeds an explicit value and marks it done; called only when the Builder's flag bit
            /// is set.
            /// </summary>
            internal void enableCompleteness(bool value)
            {
                int num = value ? 1 : 0;
                this.enableCompletenessValue = (num != 0);
                this.enableCompletenessBuildStage = 1;
            }

            /// <summary>
            /// Same three-stage logic as errorCheckMode. The stage and value fields carry the
            /// completenessGraphInfo name.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 157, 123, 105, 103, 113, 135
            })]
            internal bool getCompletenessGraphInfo()
            {
                bool flag = (sbyte)this.completenessGraphInfoBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.completenessGraphInfoBuildStage == 0;
                if (flag2)
                {
                    this.completenessGraphInfoBuildStage = 255;
                    this.completenessGraphInfoValue = ImmutableCallTkeModel.getCompletenessGraphInfoInitializeOf(this.outer);
                    this.completenessGraphInfoBuildStage = 1;
                }
                return this.completenessGraphInfoValue;
            }

            /// <summary>
            /// Seeds an explicit value and marks it done; called only when the Builder's flag bit
            /// is set.
            /// </summary>
            internal void completenessGraphInfo(bool value)
            {
                int num = value ? 1 : 0;
                this.completenessGraphInfoValue = (num != 0);
                this.completenessGraphInfoBuildStage = 1;
            }

            /// <summary>
            /// Same three-stage logic as errorCheckMode, applied to isCurrentCopyV2Enabled.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 175, 123, 105, 103, 113, 135
            })]
            internal bool isCurrentCopyV2Enabled()
            {
                bool flag = (sbyte)this.isCurrentCopyV2EnabledBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.isCurrentCopyV2EnabledBuildStage == 0;
                if (flag2)
                {
                    this.isCurrentCopyV2EnabledBuildStage = 255;
                    this.isCurrentCopyV2EnabledValue = ImmutableCallTkeModel.isCurrentCopyV2EnabledInitializeOf(this.outer);
                    this.isCurrentCopyV2EnabledBuildStage = 1;
                }
                return this.isCurrentCopyV2EnabledValue;
            }

            /// <summary>
            /// Seeds an explicit value and marks it done; called only when the Builder's flag bit
            /// is set.
            /// </summary>
            internal void isCurrentCopyV2Enabled(bool value)
            {
                int num = value ? 1 : 0;
                this.isCurrentCopyV2EnabledValue = (num != 0);
                this.isCurrentCopyV2EnabledBuildStage = 1;
            }

            /// <summary>
            /// Same three-stage logic as errorCheckMode, applied to isViolationV2Enabled.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                160, 193, 123, 105, 103, 113, 135
            })]
            internal bool isViolationV2Enabled()
            {
                bool flag = (sbyte)this.isViolationV2EnabledBuildStage == -1;
                if (flag)
                {
                    object obj = this.formatInitCycleMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                bool flag2 = (int)this.isViolationV2EnabledBuildStage == 0;
                if (flag2)
                {
                    this.isViolationV2EnabledBuildStage = 255;
                    this.isViolationV2EnabledValue = ImmutableCallTkeModel.isViolationV2EnabledInitializeOf(this.outer);
                    this.isViolationV2EnabledBuildStage = 1;
                }
                return this.isViolationV2EnabledValue;
            }

            /// <summary>
            /// Seeds an explicit value and marks it done; called only when the Builder's flag bit
            /// is set.
            /// </summary>
            internal void isViolationV2Enabled(bool value)
            {
                int num = value ? 1 : 0;
                this.isViolationV2EnabledValue = (num != 0);
                this.isViolationV2EnabledBuildStage = 1;
            }

            /// <summary>
            /// Used by the outer constructors. The ConstructorAccess argument is always null and
            /// only selects this overload.
            /// </summary>
            [LineNumberTable(176)]
            internal InitShim(ImmutableCallTkeModel outer, ImmutableCallTkeModel.ConstructorAccess access) : this(outer)
            {
            }

            /// <summary>
            /// Each attribute pairs a stage byte (0, 255 or 1, as in the outer STAGE_ constants)
            /// with a value field. The value is meaningful only once the stage has reached 1.
            /// </summary>
            private byte currentCopyIdsBuildStage;

            private CopyIds currentCopyIdsValue;

            private byte modifyCompletenessInfoBuildStage;

            [Signature("Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
            private Function3 modifyCompletenessInfoValue;

            private byte allowedViolationAgenciesBuildStage;

            [Signature("Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
            private Function allowedViolationAgenciesValue;

            private byte errorCheckModeBuildStage;

            private bool errorCheckModeValue;

            private byte enableCompletenessBuildStage;

            private bool enableCompletenessValue;

            private byte completenessGraphInfoBuildStage;

            private bool completenessGraphInfoValue;

            private byte isCurrentCopyV2EnabledBuildStage;

            private bool isCurrentCopyV2EnabledValue;

            private byte isViolationV2EnabledBuildStage;

            private bool isViolationV2EnabledValue;

            /// <summary>
            /// The instance under construction, passed to every default method. It is read by the
            /// *InitializeOf helpers and never reassigned.
            /// </summary>
            internal ImmutableCallTkeModel outer;
        }

        /// <summary>
        /// Mutable collector for ImmutableCallTkeModel values. Setters return this for chaining and
        /// can be called repeatedly, with the last call winning, and nothing is ever reset.
        /// initBits starts with one bit per required attribute, each required setter clears its
        /// bit, and build() fails while any bit remains. optBits records which optional flags were
        /// set, because a bool field alone cannot tell false from unset.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// -17L is ~16L, so this clears only the tkeRequestXml bit. For example, after topicId,
            /// cursor and tkeRequestXml have been set, initBits is 255 - 1 - 2 - 16 = 236. Calling
            /// the setter again keeps the bit cleared and replaces the text.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 214, 118, 112
            })]
            public ImmutableCallTkeModel.Builder tkeRequestXml(string tkeRequestXml)
            {
                this.tkeRequestXmlValue = (string)java.util.Objects.requireNonNull(tkeRequestXml, "tkeRequestXml");
                this.initBits &= -17L;
                return this;
            }

            /// <summary>
            /// Sets optBits bit 1, so the constructor seeds this value and never runs the default.
            /// Calling it with false still counts as set.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                157, 153, 130, 103, 111
            })]
            public ImmutableCallTkeModel.Builder errorCheckMode(bool errorCheckMode)
            {
                int num = errorCheckMode ? 1 : 0;
                this.errorCheckModeValue = (num != 0);
                this.optBits |= 1L;
                return this;
            }

            /// <summary>
            /// Discards every element added so far by starting a fresh list builder, then appends
            /// the given ones. addAllTopicStatusRequestList differs by keeping the earlier
            /// elements.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 139, 107
            })]
            [Obsolete]
            [Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder topicStatusRequestList(java.lang.Iterable elements)
            {
                this.topicStatusRequestListBuilder = ImmutableList.builder();
                return this.addAllTopicStatusRequestList(elements);
            }

            /// <summary>
            /// -65L is ~64L, clearing the tkeOrchestration bit after the null check passes. A null
            /// argument throws and leaves the bit set.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 238, 118, 112
            })]
            public ImmutableCallTkeModel.Builder tkeOrchestration(TkeOrchestration tkeOrchestration)
            {
                this.tkeOrchestrationValue = (TkeOrchestration)java.util.Objects.requireNonNull(tkeOrchestration, "tkeOrchestration");
                this.initBits &= -65L;
                return this;
            }

            /// <summary>
            /// Optional attribute with no bit; null is allowed and leaves the built model's
            /// reference null.
            /// </summary>
            public ImmutableCallTkeModel.Builder transactionContext([Nullable] TransactionContext transactionContext)
            {
                this.transactionContextValue = transactionContext;
                return this;
            }

            /// <summary>
            /// Optional attribute with no bit; null is allowed and simply clears any earlier value.
            /// </summary>
            public ImmutableCallTkeModel.Builder topicController([Nullable] TopicController topicController)
            {
                this.topicControllerValue = topicController;
                return this;
            }

            /// <summary>
            /// -2L is ~1L, clearing the topicId bit. The null check runs first, so a null argument
            /// throws with the bit still set.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                166, 226, 118, 112
            })]
            public ImmutableCallTkeModel.Builder topicId(string topicId)
            {
                this.topicIdValue = (string)java.util.Objects.requireNonNull(topicId, "topicId");
                this.initBits &= -2L;
                return this;
            }

            /// <summary>
            /// -3L is ~2L, clearing the cursor bit after the null check.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                166, 238, 118, 112
            })]
            public ImmutableCallTkeModel.Builder cursor(string cursor)
            {
                this.cursorValue = (string)java.util.Objects.requireNonNull(cursor, "cursor");
                this.initBits &= -3L;
                return this;
            }

            /// <summary>
            /// -5L is ~4L, clearing the priorScreenId bit after the null check.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                166, 250, 118, 112
            })]
            public ImmutableCallTkeModel.Builder priorScreenId(string priorScreenId)
            {
                this.priorScreenIdValue = (string)java.util.Objects.requireNonNull(priorScreenId, "priorScreenId");
                this.initBits &= -5L;
                return this;
            }

            /// <summary>
            /// -33L is ~32L, clearing the taxYear bit after the null check.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 226, 118, 112
            })]
            public ImmutableCallTkeModel.Builder taxYear(string taxYear)
            {
                this.taxYearValue = (string)java.util.Objects.requireNonNull(taxYear, "taxYear");
                this.initBits &= -33L;
                return this;
            }

            /// <summary>
            /// -9L is ~8L, clearing the productId bit after the null check.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 6, 118, 112
            })]
            public ImmutableCallTkeModel.Builder productId(string productId)
            {
                this.productIdValue = (string)java.util.Objects.requireNonNull(productId, "productId");
                this.initBits &= -9L;
                return this;
            }

            /// <summary>
            /// Sets optBits bit 8, marking the flag as explicit so the default is skipped.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                157, 131, 162, 103, 111
            })]
            public ImmutableCallTkeModel.Builder isCurrentCopyV2Enabled(bool isCurrentCopyV2Enabled)
            {
                int num = isCurrentCopyV2Enabled ? 1 : 0;
                this.isCurrentCopyV2EnabledValue = (num != 0);
                this.optBits |= 8L;
                return this;
            }

            /// <summary>
            /// Although this is a bool, the attribute is required: -129L is ~128L, clearing its
            /// init bit. build() therefore fails unless this setter is called, even when the
            /// intended value is false.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                157, 115, 66, 103, 115
            })]
            public ImmutableCallTkeModel.Builder isTkeCRUDMultipleReturnTypesEnabled(bool isTkeCRUDMultipleReturnTypesEnabled)
            {
                int num = isTkeCRUDMultipleReturnTypesEnabled ? 1 : 0;
                this.isTkeCRUDMultipleReturnTypesEnabledValue = (num != 0);
                this.initBits &= -129L;
                return this;
            }

            /// <summary>
            /// Only the required bits are checked here. Defaultable attributes left unset are
            /// resolved in the constructor, which can still throw for a null default or a cycle.
            /// Because the Builder keeps its state, build() may be called again and returns a
            /// separate instance built from the same values.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                168, 5, 106, 145
            })]
            public ImmutableCallTkeModel build()
            {
                bool flag = this.initBits != 0L;
                if (flag)
                {
                    object obj = this.formatRequiredAttributesMessage();
                    throw new java.lang.IllegalStateException((string)obj);
                }
                return new ImmutableCallTkeModel(this, (ImmutableCallTkeModel.ConstructorAccess)null);
            }

            /// <summary>
            /// Null is rejected, so a null in the Builder's field always means use the default, and
            /// that default is resolved by InitShim.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 43, 118
            })]
            [Signature("(Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder allowedViolationAgencies(Function allowedViolationAgencies)
            {
                this.allowedViolationAgenciesValue = (Function)java.util.Objects.requireNonNull(allowedViolationAgencies, "allowedViolationAgencies");
                return this;
            }

            /// <summary>
            /// Replaces any elements added so far with a fresh set builder and then appends the
            /// given ones. Duplicates collapse when the set is built.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 77, 107
            })]
            [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder omittedLegacyViolations(java.lang.Iterable elements)
            {
                this.omittedLegacyViolationsBuilder = ImmutableSet.builder();
                return this.addAllOmittedLegacyViolations(elements);
            }

            /// <summary>
            /// Null is rejected; leaving this unset lets the constructor compute the
            /// CallBaseKeModel default.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 31, 118
            })]
            [Signature("(Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder modifyCompletenessInfo(Function3 modifyCompletenessInfo)
            {
                this.modifyCompletenessInfoValue = (Function3)java.util.Objects.requireNonNull(modifyCompletenessInfo, "modifyCompletenessInfo");
                return this;
            }

            /// <summary>
            /// Optional attribute; null is allowed.
            /// </summary>
            public ImmutableCallTkeModel.Builder ueData([Nullable] UeData ueData)
            {
                this.ueDataValue = ueData;
                return this;
            }

            /// <summary>
            /// Null is rejected, so leaving this unset is the only way to get the default
            /// currentCopyIds.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 19, 118
            })]
            public ImmutableCallTkeModel.Builder currentCopyIds(CopyIds currentCopyIds)
            {
                this.currentCopyIdsValue = (CopyIds)java.util.Objects.requireNonNull(currentCopyIds, "currentCopyIds");
                return this;
            }

            /// <summary>
            /// Sets optBits bit 2; an explicit value, even false, replaces the default.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                157, 137, 98, 103, 111
            })]
            public ImmutableCallTkeModel.Builder enableCompleteness(bool enableCompleteness)
            {
                int num = enableCompleteness ? 1 : 0;
                this.enableCompletenessValue = (num != 0);
                this.optBits |= 2L;
                return this;
            }

            /// <summary>
            /// Sets optBits bit 4 so the constructor seeds this value.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                157, 134, 130, 103, 111
            })]
            public ImmutableCallTkeModel.Builder completenessGraphInfo(bool completenessGraphInfo)
            {
                int num = completenessGraphInfo ? 1 : 0;
                this.completenessGraphInfoValue = (num != 0);
                this.optBits |= 4L;
                return this;
            }

            /// <summary>
            /// Sets optBits bit 16 so the constructor seeds this value.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                157, 127, 66, 103, 112
            })]
            public ImmutableCallTkeModel.Builder isViolationV2Enabled(bool isViolationV2Enabled)
            {
                int num = isViolationV2Enabled ? 1 : 0;
                this.isViolationV2EnabledValue = (num != 0);
                this.optBits |= 16L;
                return this;
            }

            /// <summary>
            /// The static *Of accessors hand the Builder's raw state to the ImmutableCallTkeModel
            /// constructor. For required attributes they may return null only if build() had been
            /// bypassed, which the checked initBits prevent.
            /// </summary>
            internal static TransactionContext transactionContextOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.transactionContextValue;
            }

            internal static TopicController topicControllerOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.topicControllerValue;
            }

            internal static UeData ueDataOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.ueDataValue;
            }

            internal static FuegoData fuegoDataOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.fuegoDataValue;
            }

            internal static string topicIdOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.topicIdValue;
            }

            internal static string cursorOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.cursorValue;
            }

            internal static string priorScreenIdOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.priorScreenIdValue;
            }

            internal static string productIdOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.productIdValue;
            }

            /// <summary>
            /// Returns the set builder itself rather than a built set. The constructor builds it,
            /// so each constructed instance gets its own immutable set.
            /// </summary>
            internal static ImmutableSet.Builder omittedLegacyViolationsBuilderOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.omittedLegacyViolationsBuilder;
            }

            /// <summary>
            /// Returns the list builder itself; the constructor calls build() on it.
            /// </summary>
            internal static ImmutableList.Builder topicStatusRequestListBuilderOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.topicStatusRequestListBuilder;
            }

            internal static string tkeRequestXmlOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.tkeRequestXmlValue;
            }

            internal static string taxYearOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.taxYearValue;
            }

            internal static TkeOrchestration tkeOrchestrationOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.tkeOrchestrationValue;
            }

            internal static bool isTkeCRUDMultipleReturnTypesEnabledOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.isTkeCRUDMultipleReturnTypesEnabledValue;
            }

            internal static CopyIds currentCopyIdsOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.currentCopyIdsValue;
            }

            internal static Function3 modifyCompletenessInfoOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.modifyCompletenessInfoValue;
            }

            internal static Function allowedViolationAgenciesOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.allowedViolationAgenciesValue;
            }

            /// <summary>
            /// The *IsSetOf accessors expose the optBits flags. The constructor seeds the shim with
            /// a boolean only when its flag is set.
            /// </summary>
            internal static bool errorCheckModeIsSetOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.errorCheckModeIsSet();
            }

            internal static bool errorCheckModeOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.errorCheckModeValue;
            }

            internal static bool enableCompletenessIsSetOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.enableCompletenessIsSet();
            }

            internal static bool enableCompletenessOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.enableCompletenessValue;
            }

            internal static bool completenessGraphInfoIsSetOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.completenessGraphInfoIsSet();
            }

            internal static bool completenessGraphInfoOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.completenessGraphInfoValue;
            }

            internal static bool isCurrentCopyV2EnabledIsSetOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.isCurrentCopyV2EnabledIsSet();
            }

            internal static bool isCurrentCopyV2EnabledOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.isCurrentCopyV2EnabledValue;
            }

            internal static bool isViolationV2EnabledIsSetOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.isViolationV2EnabledIsSet();
            }

            internal static bool isViolationV2EnabledOf(ImmutableCallTkeModel.Builder builder)
            {
                return builder.isViolationV2EnabledValue;
            }

            /// <summary>
            /// Rejects null, then merges through the private from(object). Values are merged into
            /// whatever the Builder already holds: single values are overwritten, collection
            /// elements are appended, and nullable references are copied only when the source's
            /// value is non-null.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                165, 201, 108, 103
            })]
            public ImmutableCallTkeModel.Builder from(CallTkeModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// A source that is only a CallBaseKeModel supplies none of tkeRequestXml, taxYear,
            /// tkeOrchestration or isTkeCRUDMultipleReturnTypesEnabled. Their bits stay set, and
            /// build() fails until they are given separately.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                165, 189, 108, 103
            })]
            public ImmutableCallTkeModel.Builder from(CallBaseKeModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// A source that is only a BaseTaskModel supplies just the four nullable references, so
            /// every required bit remains set afterwards.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                165, 213, 108, 103
            })]
            public ImmutableCallTkeModel.Builder from(BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// Appends one element. The Guava builder rejects null, and a duplicate is dropped when
            /// the set is built.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 54, 109
            })]
            public ImmutableCallTkeModel.Builder addOmittedLegacyViolations(string element)
            {
                this.omittedLegacyViolationsBuilder.add(element);
                return this;
            }

            /// <summary>
            /// Appends every element in order; a null element is rejected by the Guava builder.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 65, 109
            })]
            public ImmutableCallTkeModel.Builder addOmittedLegacyViolations(params string[] elements)
            {
                this.omittedLegacyViolationsBuilder.add((object[])elements);
                return this;
            }

            /// <summary>
            /// Appends one pair; the list keeps duplicates and rejects null.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 113, 109
            })]
            [Obsolete]
            [Signature("(Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder addTopicStatusRequestList(Tuple2 element)
            {
                this.topicStatusRequestListBuilder.add(element);
                return this;
            }

            /// <summary>
            /// Appends to the elements already present, unlike omittedLegacyViolations(Iterable),
            /// which starts over. from() relies on this appending behaviour.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 88, 109
            })]
            [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder addAllOmittedLegacyViolations(java.lang.Iterable elements)
            {
                this.omittedLegacyViolationsBuilder.addAll(elements);
                return this;
            }

            /// <summary>
            /// Appends each pair in order; the list keeps duplicates.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 126, 109
            })]
            [Obsolete]
            [Signature("([Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            [java.lang.SafeVarargs]
            public ImmutableCallTkeModel.Builder addTopicStatusRequestList(params Tuple2[] elements)
            {
                this.topicStatusRequestListBuilder.add((object[])elements);
                return this;
            }

            /// <summary>
            /// Optional attribute; null is allowed.
            /// </summary>
            public ImmutableCallTkeModel.Builder fuegoData([Nullable] FuegoData fuegoData)
            {
                this.fuegoDataValue = fuegoData;
                return this;
            }

            /// <summary>
            /// Appends to the existing elements, so calling from() on a Builder that already has
            /// pairs yields both sets of pairs.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                167, 151, 109
            })]
            [Obsolete]
            [Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/tke/model/calltke/ImmutableCallTkeModel$Builder;")]
            public ImmutableCallTkeModel.Builder addAllTopicStatusRequestList(java.lang.Iterable elements)
            {
                this.topicStatusRequestListBuilder.addAll(elements);
                return this;
            }

            /// <summary>
            /// Lists the names of the required attributes whose bits are still set, in bit order.
            /// For example, with only topicId and cursor set, initBits is 252 and the message ends
            /// with [priorScreenId, productId, tkeRequestXml, taxYear, tkeOrchestration,
            /// isTkeCRUDMultipleReturnTypesEnabled].
            /// </summary>
            [LineNumberTable(new byte[]
            {
                168, 32, 102, 121, 121, 121, 121, 122, 122, 122,
                125
            })]
            private string formatRequiredAttributesMessage()
            {
                ArrayList arrayList = new ArrayList();
                bool flag = (this.initBits & 1L) != 0L;
                if (flag)
                {
                    ((java.util.List)arrayList).add("topicId");
                }
                bool flag2 = (this.initBits & 2L) != 0L;
                if (flag2)
                {
                    ((java.util.List)arrayList).add("cursor");
                }
                bool flag3 = (this.initBits & 4L) != 0L;
                if (flag3)
                {
                    ((java.util.List)arrayList).add("priorScreenId");
                }
                bool flag4 = (this.initBits & 8L) != 0L;
                if (flag4)
                {
                    ((java.util.List)arrayList).add("productId");
                }
                bool flag5 = (this.initBits & 16L) != 0L;
                if (flag5)
                {
                    ((java.util.List)arrayList).add("tkeRequestXml");
                }
                bool flag6 = (this.initBits & 32L) != 0L;
                if (flag6)
                {
                    ((java.util.List)arrayList).add("taxYear");
                }
                bool flag7 = (this.initBits & 64L) != 0L;
                if (flag7)
                {
                    ((java.util.List)arrayList).add("tkeOrchestration");
                }
                bool flag8 = (this.initBits & 128L) != 0L;
                if (flag8)
                {
                    ((java.util.List)arrayList).add("isTkeCRUDMultipleReturnTypesEnabled");
                }
                return new java.lang.StringBuilder().append("Cannot build CallTkeModel, some of required attributes are not set ").append(arrayList).toString();
            }

            /// <summary>
            /// Called by ImmutableCallTkeModel.builder(). The null token only selects this
            /// overload.
            /// </summary>
            [LineNumberTable(1533)]
            internal Builder(ImmutableCallTkeModel.ConstructorAccess access) : this()
            {
            }

            /// <summary>
            /// 255 sets all eight required bits, 1 through 128. optBits starts at 0, so no flag
            /// counts as set. Both collection builders start empty, so the add methods work without
            /// a prior replacing call.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                165, 179, 232, 38, 236, 78, 139, 235, 75
            })]
            private Builder()
            {
                this.initBits = 255L;
                this.omittedLegacyViolationsBuilder = ImmutableSet.builder();
                this.topicStatusRequestListBuilder = ImmutableList.builder();
            }

            /// <summary>
            /// The five *IsSet helpers each test one optBits bit: errorCheckMode 1,
            /// enableCompleteness 2, completenessGraphInfo 4, isCurrentCopyV2Enabled 8 and
            /// isViolationV2Enabled 16.
            /// </summary>
            private bool isViolationV2EnabledIsSet()
            {
                return !((this.optBits & 16L) == 0L);
            }

            private bool isCurrentCopyV2EnabledIsSet()
            {
                return !((this.optBits & 8L) == 0L);
            }

            private bool completenessGraphInfoIsSet()
            {
                return !((this.optBits & 4L) == 0L);
            }

            private bool enableCompletenessIsSet()
            {
                return !((this.optBits & 2L) == 0L);
            }

            private bool errorCheckModeIsSet()
            {
                return !((this.optBits & 1L) == 0L);
            }

            /// <summary>
            /// num is a local mask of attributes already copied during this call. Its numbering
            /// (cursor 1, errorCheckMode 2, up to allowedViolationAgencies 131072) is separate from
            /// initBits and optBits. A source may implement CallBaseKeModel, CallTkeModel and
            /// BaseTaskModel at once, so each shared attribute is taken from the first branch that
            /// sees it and skipped later. For an ImmutableCallTkeModel, the first branch copies 18
            /// attributes, the second only the four it alone handles, and the third nothing.
            /// </summary>
            [LineNumberTable(new byte[]
            {
                165, 219, 99, 107, 103, 104, 109, 133, 104, 109,
                133, 104, 109, 133, 104, 109, 133, 105, 109, 134,
                105, 103, 99, 136, 134, 105, 109, 134, 108, 103,
                99, 136, 137, 108, 104, 100, 137, 137, 108, 109,
                137, 108, 109, 137, 108, 109, 137, 108, 109, 137,
                108, 104, 100, 137, 137, 108, 109, 137, 108, 109,
                137, 108, 109, 137, 108, 109, 169, 107, 104, 104,
                110, 133, 104, 110, 133, 110, 104, 110, 133, 104,
                110, 133, 105, 110, 134, 105, 104, 99, 136, 134,
                105, 110, 134, 108, 104, 99, 136, 137, 108, 105,
                100, 137, 137, 108, 110, 137, 108, 110, 137, 108,
                110, 137, 108, 110, 137, 108, 105, 100, 137, 137,
                108, 110, 137, 110, 110, 108, 110, 137, 108, 110,
                137, 110, 108, 110, 169, 107, 104, 105, 104, 99,
                136, 134, 108, 105, 100, 137, 137, 108, 104, 99,
                136, 137, 108, 105, 100, 137, 169
            })]
            private void from(object instance)
            {
                long num = 0L;
                bool flag = instance is CallBaseKeModel;
                // This branch copies every attribute CallBaseKeModel exposes. Required strings go
                // through their setters, so a null from the source throws a NullPointerException
                // and leaves the bit set.
                if (flag)
                {
                    CallBaseKeModel callBaseKeModel = (CallBaseKeModel)instance;
                    bool flag2 = (num & 1L) == 0L;
                    if (flag2)
                    {
                        this.cursor(callBaseKeModel.cursor());
                        num |= 1L;
                    }
                    bool flag3 = (num & 2L) == 0L;
                    if (flag3)
                    {
                        // Copying a flag through its setter also sets its optBits bit. The built
                        // instance therefore keeps the source's resolved value instead of
                        // computing the default again.
                        this.errorCheckMode(callBaseKeModel.errorCheckMode());
                        num |= 2L;
                    }
                    bool flag4 = (num & 4L) == 0L;
                    if (flag4)
                    {
                        this.productId(callBaseKeModel.productId());
                        num |= 4L;
                    }
                    bool flag5 = (num & 8L) == 0L;
                    if (flag5)
                    {
                        this.completenessGraphInfo(callBaseKeModel.getCompletenessGraphInfo());
                        num |= 8L;
                    }
                    bool flag6 = (num & 16L) == 0L;
                    if (flag6)
                    {
                        // Appends the source's elements to any already in the Builder; it does not
                        // replace them.
                        this.addAllOmittedLegacyViolations(callBaseKeModel.omittedLegacyViolations());
                        num |= 16L;
                    }
                    bool flag7 = (num & 32L) == 0L;
                    if (flag7)
                    {
                        // Copied only when the source's value is non-null, so a null in the source
                        // never erases a value already in the Builder. The bit is marked either
                        // way.
                        FuegoData fegoData = callBaseKeModel.getFuegoData();
                        bool flag8 = fegoData != null;
                        if (flag8)
                        {
                            this.fuegoData(fegoData);
                        }
                        num |= 32L;
                    }
                    bool flag9 = (num & 64L) == 0L;
                    if (flag9)
                    {
                        this.enableCompleteness(callBaseKeModel.enableCompleteness());
                        num |= 64L;
                    }
                    bool flag10 = (num & 128L) == 0L;
                    if (flag10)
                    {
                        TopicController topicController = callBaseKeModel.getTopicController();
                        bool flag11 = topicController != null;
                        if (flag11)
                        {
                            this.topicController(topicController);
                        }
                        num |= 128L;
                    }
                    bool flag12 = (num & 256L) == 0L;
                    if (flag12)
                    {
                        UeData ueData = callBaseKeModel.getUeData();
                        bool flag13 = ueData != null;
                        if (flag13)
                        {
                            this.ueData(ueData);
                        }
                        num |= 256L;
                    }
                    bool flag14 = (num & 512L) == 0L;
                    if (flag14)
                    {
                        this.isViolationV2Enabled(callBaseKeModel.isViolationV2Enabled());
                        num |= 512L;
                    }
                    bool flag15 = (num & 1024L) == 0L;
                    if (flag15)
                    {
                        this.priorScreenId(callBaseKeModel.priorScreenId());
                        num |= 1024L;
                    }
                    bool flag16 = (num & 2048L) == 0L;
                    if (flag16)
                    {
                        // The source's resolved function is copied, so the new instance skips the
                        // modifyCompletenessInfo default. A null from the source throws.
                        this.modifyCompletenessInfo(callBaseKeModel.modifyCompletenessInfo());
                        num |= 2048L;
                    }
                    bool flag17 = (num & 4096L) == 0L;
                    if (flag17)
                    {
                        this.isCurrentCopyV2Enabled(callBaseKeModel.isCurrentCopyV2Enabled());
                        num |= 4096L;
                    }
                    bool flag18 = (num & 8192L) == 0L;
                    if (flag18)
                    {
                        TransactionContext transactionContext = callBaseKeModel.getTransactionContext();
                        bool flag19 = transactionContext != null;
                        if (flag19)
                        {
                            this.transactionContext(transactionContext);
                        }
                        num |= 8192L;
                    }
                    bool flag20 = (num & 16384L) == 0L;
                    if (flag20)
                    {
                        this.topicId(callBaseKeModel.topicId());
                        num |= 16384L;
                    }
                    bool flag21 = (num & 32768L) == 0L;
                    if (flag21)
                    {
                        this.addAllTopicStatusRequestList(callBaseKeModel.topicStatusRequestList());
                        num |= 32768L;
                    }
                    bool flag22 = (num & 65536L) == 0L;
                    if (flag22)
                    {
                        // The source's resolved CopyIds is copied, so the default is skipped; a
                        // null from the source throws.
                        this.currentCopyIds(callBaseKeModel.currentCopyIds());
                        num |= 65536L;
                    }
                    bool flag23 = (num & 131072L) == 0L;
                    if (flag23)
                    {
                        this.allowedViolationAgencies(callBaseKeModel.allowedViolationAgencies());
                        num |= 131072L;
                    }
                }
                // Attributes shared with CallBaseKeModel are guarded by the same num bits, so
                // after the first branch ran, only the four attributes this branch alone handles
                // are copied here.
                bool flag24 = instance is CallTkeModel;
                if (flag24)
                {
                    CallTkeModel callTkeModel = (CallTkeModel)instance;
                    bool flag25 = (num & 1L) == 0L;
                    if (flag25)
                    {
                        this.cursor(callTkeModel.cursor());
                        num |= 1L;
                    }
                    bool flag26 = (num & 2L) == 0L;
                    if (flag26)
                    {
                        this.errorCheckMode(callTkeModel.errorCheckMode());
                        num |= 2L;
                    }
                    // The four attributes the CallBaseKeModel branch does not cover have no num
                    // bit, because only this branch sets them. They are copied unconditionally,
                    // clearing their required bits, and their setters reject null.
                    this.isTkeCRUDMultipleReturnTypesEnabled(callTkeModel.isTkeCRUDMultipleReturnTypesEnabled());
                    bool flag27 = (num & 4L) == 0L;
                    if (flag27)
                    {
                        this.productId(callTkeModel.productId());
                        num |= 4L;
                    }
                    bool flag28 = (num & 8L) == 0L;
                    if (flag28)
                    {
                        this.completenessGraphInfo(callTkeModel.getCompletenessGraphInfo());
                        num |= 8L;
                    }
                    bool flag29 = (num & 16L) == 0L;
                    if (flag29)
                    {
                        this.addAllOmittedLegacyViolations(callTkeModel.omittedLegacyViolations());
                        num |= 16L;
                    }
                    bool flag30 = (num & 32L) == 0L;
                    if (flag30)
                    {
                        FuegoData fegoData = callTkeModel.getFuegoData();
                        bool flag31 = fegoData != null;
                        if (flag31)
                        {
                            this.fuegoData(fegoData);
                        }
                        num |= 32L;
                    }
                    bool flag32 = (num & 64L) == 0L;
                    if (flag32)
                    {
                        this.enableCompleteness(callTkeModel.enableCompleteness());
                        num |= 64L;
                    }
                    bool flag33 = (num & 128L) == 0L;
                    if (flag33)
                    {
                        TopicController topicController = callTkeModel.getTopicController();
                        bool flag34 = topicController != null;
                        if (flag34)
                        {
                            this.topicController(topicController);
                        }
                        num |= 128L;
                    }
                    bool flag35 = (num & 256L) == 0L;
                    if (flag35)
                    {
                        UeData ueData = callTkeModel.getUeData();
                        bool flag36 = ueData != null;
                        if (flag36)
                        {
                            this.ueData(ueData);
                        }
                        num |= 256L;
                    }
                    bool flag37 = (num & 512L) == 0L;
                    if (flag37)
                    {
                        this.isViolationV2Enabled(callTkeModel.isViolationV2Enabled());
                        num |= 512L;
                    }
                    bool flag38 = (num & 1024L) == 0L;
                    if (flag38)
                    {
                        this.priorScreenId(callTkeModel.priorScreenId());
                        num |= 1024L;
                    }
                    bool flag39 = (num & 2048L) == 0L;
                    if (flag39)
                    {
                        this.modifyCompletenessInfo(callTkeModel.modifyCompletenessInfo());
                        num |= 2048L;
                    }
                    bool flag40 = (num & 4096L) == 0L;
                    if (flag40)
                    {
                        this.isCurrentCopyV2Enabled(callTkeModel.isCurrentCopyV2Enabled());
                        num |= 4096L;
                    }
                    bool flag41 = (num & 8192L) == 0L;
                    if (flag41)
                    {
                        TransactionContext transactionContext = callTkeModel.getTransactionContext();
                        bool flag42 = transactionContext != null;
                        if (flag42)
                        {
                            this.transactionContext(transactionContext);
                        }
                        num |= 8192L;
                    }
                    bool flag43 = (num & 16384L) == 0L;
                    if (flag43)
                    {
                        this.topicId(callTkeModel.topicId());
                        num |= 16384L;
                    }
                    // Both setters null-check, so a CallTkeModel that returns null for taxYear or
                    // tkeRequestXml makes from() throw partway through, leaving earlier values
                    // already copied into the Builder.
                    this.taxYear(callTkeModel.taxYear());
                    this.tkeRequestXml(callTkeModel.tkeRequestXml());
                    bool flag44 = (num & 32768L) == 0L;
                    if (flag44)
                    {
                        this.addAllTopicStatusRequestList(callTkeModel.topicStatusRequestList());
                        num |= 32768L;
                    }
                    bool flag45 = (num & 65536L) == 0L;
                    if (flag45)
                    {
                        this.currentCopyIds(callTkeModel.currentCopyIds());
                        num |= 65536L;
                    }
                    // The tkeOrchestration setter rejects null and clears bit 64.
                    this.tkeOrchestration(callTkeModel.tkeOrchestration());
                    bool flag46 = (num & 131072L) == 0L;
                    if (flag46)
                    {
                        this.allowedViolationAgencies(callTkeModel.allowedViolationAgencies());
                        num |= 131072L;
                    }
                }
                // This branch touches only the four nullable references. Each one is skipped if an
                // earlier branch already took it, and is copied only when non-null.
                bool flag47 = instance is BaseTaskModel;
                if (flag47)
                {
                    BaseTaskModel baseTaskModel = (BaseTaskModel)instance;
                    bool flag48 = (num & 32L) == 0L;
                    if (flag48)
                    {
                        FuegoData fegoData = baseTaskModel.getFuegoData();
                        bool flag49 = fegoData != null;
                        if (flag49)
                        {
                            this.fuegoData(fegoData);
                        }
                        num |= 32L;
                    }
                    bool flag50 = (num & 8192L) == 0L;
                    if (flag50)
                    {
                        TransactionContext transactionContext = baseTaskModel.getTransactionContext();
                        bool flag51 = transactionContext != null;
                        if (flag51)
                        {
                            this.transactionContext(transactionContext);
                        }
                        num |= 8192L;
                    }
                    bool flag52 = (num & 128L) == 0L;
                    if (flag52)
                    {
                        TopicController topicController = baseTaskModel.getTopicController();
                        bool flag53 = topicController != null;
                        if (flag53)
                        {
                            this.topicController(topicController);
                        }
                        num |= 128L;
                    }
                    bool flag54 = (num & 256L) == 0L;
                    if (flag54)
                    {
                        UeData ueData = baseTaskModel.getUeData();
                        bool flag55 = ueData != null;
                        if (flag55)
                        {
                            this.ueData(ueData);
                        }
                    }
                }
            }

            /// <summary>
            /// The eight INIT_BIT values are the bits of initBits, one per required attribute.
            /// Their sum, 1 + 2 + ... + 128 = 255, is the Builder's starting value.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 1L;

            private const long INIT_BIT_CURSOR = 2L;

            private const long INIT_BIT_PRIOR_SCREEN_ID = 4L;

            private const long INIT_BIT_PRODUCT_ID = 8L;

            private const long INIT_BIT_TKE_REQUEST_XML = 16L;

            private const long INIT_BIT_TAX_YEAR = 32L;

            private const long INIT_BIT_TKE_ORCHESTRATION = 64L;

            private const long INIT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED = 128L;

            /// <summary>
            /// The OPT_BIT values are the bits of optBits for the five defaultable flags; the
            /// reference attributes use null as unset instead.
            /// </summary>
            private const long OPT_BIT_ERROR_CHECK_MODE = 1L;

            private const long OPT_BIT_ENABLE_COMPLETENESS = 2L;

            private const long OPT_BIT_COMPLETENESS_GRAPH_INFO = 4L;

            private const long OPT_BIT_IS_CURRENT_COPY_V2_ENABLED = 8L;

            private const long OPT_BIT_IS_VIOLATION_V2_ENABLED = 16L;

            /// <summary>
            /// Holds the required attributes still missing; a non-zero value blocks build().
            /// </summary>
            private long initBits;

            /// <summary>
            /// Holds the optional flags set explicitly; it starts at 0 and bits are only ever
            /// added.
            /// </summary>
            private long optBits;

            /// <summary>
            /// Every reference field starts null. For required attributes, null only means not yet
            /// set, which initBits tracks.
            /// </summary>
            [Nullable]
            private TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            [Nullable]
            private string topicIdValue;

            [Nullable]
            private string cursorValue;

            [Nullable]
            private string priorScreenIdValue;

            [Nullable]
            private string productIdValue;

            /// <summary>
            /// Null means unset, so the constructor falls back to the CallBaseKeModel default; the
            /// setter never stores null.
            /// </summary>
            [Nullable]
            private CopyIds currentCopyIdsValue;

            [Nullable]
            [Signature("Ljavaslang/Function3<Lcom/intuit/lorlaro/fuego/model/MefData;Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Ljava/lang/Boolean;Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/CompletenessInfo;>;>;")]
            private Function3 modifyCompletenessInfoValue;

            [Nullable]
            [Signature("Ljava/util/function/Function<Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/util/Set<Ljava/lang/String;>;>;")]
            private Function allowedViolationAgenciesValue;

            /// <summary>
            /// Replaced with a fresh builder by omittedLegacyViolations(Iterable) and appended to
            /// by the add methods. The constructor builds it into each instance's set.
            /// </summary>
            private ImmutableSet.Builder omittedLegacyViolationsBuilder;

            /// <summary>
            /// Starts false; whether a false came from the caller is recorded only in optBits bit
            /// 1.
            /// </summary>
            private bool errorCheckModeValue;

            /// <summary>
            /// Replaced by topicStatusRequestList(Iterable) and appended to by the add methods and
            /// by from().
            /// </summary>
            private ImmutableList.Builder topicStatusRequestListBuilder;

            private bool enableCompletenessValue;

            private bool completenessGraphInfoValue;

            private bool isCurrentCopyV2EnabledValue;

            private bool isViolationV2EnabledValue;

            [Nullable]
            private string tkeRequestXmlValue;

            [Nullable]
            private string taxYearValue;

            [Nullable]
            private TkeOrchestration tkeOrchestrationValue;

            /// <summary>
            /// Starts false, but build() still requires its bit to be cleared by a setter call.
            /// </summary>
            private bool isTkeCRUDMultipleReturnTypesEnabledValue;
        }
    }
}
