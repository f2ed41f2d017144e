using System;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;
using String = java.lang.String;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
using UeData = com.intuit.lorlaro.interview.model.UeData;
using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
using ContentAsset = com.intuit.lorlaro.interview.model.ContentAsset;
using ModifyContentModel = com.intuit.lorlaro.interview.model.ModifyContentModel;
using Deque = java.util.Deque;
using ImmutableList = com.google.common.collect.ImmutableList;
using ExplainableCalcsContentAsset = com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset;
using ContentAssetFragment = com.intuit.lorlaro.interview.model.ContentAssetFragment;
using Optional = java.util.Optional;
using JumpToBinding = com.intuit.lorlaro.interview.model.jumpto.JumpToBinding;
using Iterable = java.lang.Iterable;
using Objects = java.util.Objects;
using ArrayList = java.util.ArrayList;
using List = java.util.List;

namespace com
{
	namespace intuit
	{
		namespace lorlaro
		{
			namespace interview
			{
				namespace model
				{
					/// <summary>
					///** Immutable implementation of <seealso cref="ModifyContentModel"/>.
					/// <para>
					/// Use the builder to create immutable instances:
					/// {@code ImmutableModifyContentModel.builder()}.
					/// </para>
					/// </summary>
					[javax.annotation.ParametersAreNonnullByDefault]
					[javax.annotation.CheckReturnValue]
					[Implements(new string[] { "com.intuit.lorlaro.interview.model.ModifyContentModel" })]
					public sealed partial class ImmutableModifyContentModel : Object, ModifyContentModel, BaseTaskModel
					{
						[Modifiers(Modifiers.Private | Modifiers.Final), javax.annotation.Nullable]
						private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
						[Modifiers(Modifiers.Private | Modifiers.Final), javax.annotation.Nullable]
						private readonly com.intuit.lorlaro.interview.topic.TopicController topicController;
						[Modifiers(Modifiers.Private | Modifiers.Final), javax.annotation.Nullable]
						private readonly UeData ueData;
						[Modifiers(Modifiers.Private | Modifiers.Final), javax.annotation.Nullable]
						private readonly com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
						[Modifiers(Modifiers.Private | Modifiers.Final)]
						private readonly ContentAsset contentAsset;
						[Modifiers(Modifiers.Private | Modifiers.Final)]
						[Signature("Ljava/util/Deque<Ljava/lang/String;>;")]
						private readonly java.util.Deque subTopicStack;
						[Modifiers(Modifiers.Private | Modifiers.Final)]
						[Signature("Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;")]
						private readonly com.google.common.collect.ImmutableList jumpToBindingList;
						[Modifiers(Modifiers.Private | Modifiers.Final)]
						private readonly ExplainableCalcsContentAsset explainableCalcsContentAsset;
						[Modifiers(Modifiers.Private | Modifiers.Final), javax.annotation.Nullable]
						private readonly ContentAssetFragment explainableCalcsNavigationContent;

						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/ContentAsset;Ljava/util/Deque<Ljava/lang/String;>;Lcom/google/common/collect/ImmutableList<Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;Lcom/intuit/lorlaro/interview/model/ExplainableCalcsContentAsset;Lcom/intuit/lorlaro/interview/model/ContentAssetFragment;)V")]
						[LineNumberTable(new byte[]{5, 104, 103, 103, 103, 104
	, 104, 104, 104, 104, 104})]
						private ImmutableModifyContentModel([javax.annotation.Nullable] TransactionContext transactionContext, [javax.annotation.Nullable] TopicController topicController, [javax.annotation.Nullable] UeData ueData, [javax.annotation.Nullable] com.intuit.lorlaro.fuego.model.FuegoData fuegoData, ContentAsset contentAsset, Deque subTopicStack, com.google.common.collect.ImmutableList jumpToBindingList, ExplainableCalcsContentAsset explainableCalcsContentAsset, [javax.annotation.Nullable] ContentAssetFragment explainableCalcsNavigationContent)
						{
							// The constructor does no checks. Non-null required values are
							// enforced only by the builder and the with methods, which are the
							// only callers.
							this.transactionContext = transactionContext;
							this.topicController = topicController;
							this.ueData = ueData;
							this.fuegoData = fuegoData;
							this.contentAsset = contentAsset;
							this.subTopicStack = subTopicStack;
							this.jumpToBindingList = jumpToBindingList;
							this.explainableCalcsContentAsset = explainableCalcsContentAsset;
							this.explainableCalcsNavigationContent = explainableCalcsNavigationContent;
						}

						/// <summary>
						///** Returns optional with the input value of attribute {@code explainableCalcsNavigationContent}. </summary>
						///*
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/ContentAssetFragment;>;")]
						[LineNumberTable(136)]
						public Optional getExplainableCalcsNavigationContent()
						{
							// The nullable field is wrapped on every call. Callers never see null,
							// only an empty Optional.
							return Optional.ofNullable(explainableCalcsNavigationContent);
						}

						public com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext() => transactionContext;

						public com.intuit.lorlaro.interview.topic.TopicController getTopicController() => topicController;

						public UeData getUeData() => ueData;

						public com.intuit.lorlaro.fuego.model.FuegoData getFuegoData() => fuegoData;

						public ContentAsset getContentAsset() => contentAsset;

						public java.util.Deque getSubTopicStack() => subTopicStack;

						public java.util.List getJumpToBindingList() => jumpToBindingList;

						public ExplainableCalcsContentAsset getExplainableCalcsContentAsset() => explainableCalcsContentAsset;

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getTransactionContext() transactionContext} attribute.
						/// A value strict equality check is used to determine whether to return a new immutable object or not.
						/// </summary>
						///* <param name="value"> A new value for transactionContext (can be null) </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{96, 107})]
						public ImmutableModifyContentModel withTransactionContext([javax.annotation.Nullable] TransactionContext value)
						{
							// The comparison is by reference, not with equals. An equal but
							// distinct context still produces a new instance.
							if (transactionContext == value)
							{
								return this;
							}
							return new ImmutableModifyContentModel(value, topicController, ueData, fuegoData, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getTopicController() topicController} attribute.
						/// A value strict equality check is used to determine whether to return a new immutable object or not.
						/// </summary>
						///* <param name="value"> A new value for topicController (can be null) </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{116, 107})]
						public ImmutableModifyContentModel withTopicController([javax.annotation.Nullable] TopicController value)
						{
							if (topicController == value)
							{
								return this;
							}
							return new ImmutableModifyContentModel(transactionContext, value, ueData, fuegoData, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getUeData() ueData} attribute.
						/// A value strict equality check is used to determine whether to return a new immutable object or not.
						/// </summary>
						///* <param name="value"> A new value for ueData (can be null) </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{160, 72, 107})]
						public ImmutableModifyContentModel withUeData([javax.annotation.Nullable] UeData value)
						{
							if (ueData == value)
							{
								return this;
							}
							return new ImmutableModifyContentModel(transactionContext, topicController, value, fuegoData, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getFuegoData() fuegoData} attribute.
						/// A value strict equality check is used to determine whether to return a new immutable object or not.
						/// </summary>
						///* <param name="value"> A new value for fuegoData (can be null) </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{160, 92, 107})]
						public ImmutableModifyContentModel withFuegoData([javax.annotation.Nullable] com.intuit.lorlaro.fuego.model.FuegoData value)
						{
							if (fuegoData == value)
							{
								return this;
							}
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, value, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getContentAsset() contentAsset} attribute.
						/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
						/// </summary>
						///* <param name="value"> A new value for contentAsset </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{160, 112, 107, 113})]
						public ImmutableModifyContentModel withContentAsset(ContentAsset value)
						{
							// The identity check runs before the null check. Since the field is
							// never null on a built instance, passing null still reaches
							// requireNonNull and throws.
							if (contentAsset == value)
							{
								return this;
							}
							ContentAsset contentAsset1 = (ContentAsset)Objects.requireNonNull(value, "contentAsset");
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset1, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the <see cref="ModifyContentModel#getSubTopicStack() subTopicStack"/> attribute.
						/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
						/// </summary>
						///* <param name="value"> A new value for subTopicStack </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Ljava/util/Deque<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/model/ImmutableModifyContentModel;")]
						[LineNumberTable(new byte[]{160, 133, 107, 113})]
						public ImmutableModifyContentModel withSubTopicStack(Deque value)
						{
							// The given deque is stored without copying, so later changes the
							// caller makes to it show through this instance.
							if (subTopicStack == value)
							{
								return this;
							}
							Deque subTopicStack1 = (Deque)Objects.requireNonNull(value, "subTopicStack");
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset, subTopicStack1, jumpToBindingList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object with elements that replace the content of <seealso cref="ModifyContentModel#getJumpToBindingList() jumpToBindingList"/>.
						/// <para>
						/// This method is <em>safe</em> to use even when the collection contains {@code null} elements.
						/// </para> </summary>
						///* <param name="elements"> The elements to set </param>
						///* <returns> A modified copy of {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{160, 153, 103})]
						public ImmutableModifyContentModel withJumpToBindingList(params JumpToBinding[] elements)
						{
							// ImmutableList.copyOf rejects null elements with a
							// NullPointerException. An empty array gives an empty list. This
							// overload always allocates and never returns this.
							ImmutableList immutableList = ImmutableList.copyOf(elements);
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset, subTopicStack, immutableList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object with elements that replace the content of <seealso cref="ModifyContentModel#getJumpToBindingList() jumpToBindingList"/>.
						/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
						/// <para>
						/// This method is <em>safe</em> to use even when the collection contains {@code null} elements.
						/// </para> </summary>
						///* <param name="elements"> An iterable of jumpToBindingList elements to set </param>
						///* <returns> A modified copy of {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Ljava/lang/Iterable<+Lcom/intuit/lorlaro/interview/model/jumpto/JumpToBinding;>;)Lcom/intuit/lorlaro/interview/model/ImmutableModifyContentModel;")]
						[LineNumberTable(new byte[]{160, 173, 107, 103})]
						public ImmutableModifyContentModel withJumpToBindingList(Iterable elements)
						{
							// The identity test only matches when the caller passes back the exact
							// list this instance holds. Any other iterable, even one with the same
							// elements, is copied.
							if ((object)jumpToBindingList == (object)elements)
							{
								return this;
							}
							ImmutableList immutableList = ImmutableList.copyOf(elements);
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset, subTopicStack, immutableList, explainableCalcsContentAsset, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getExplainableCalcsContentAsset() explainableCalcsContentAsset} attribute.
						/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
						/// </summary>
						///* <param name="value"> A new value for explainableCalcsContentAsset </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{160, 194, 107, 113})]
						public ImmutableModifyContentModel withExplainableCalcsContentAsset(ExplainableCalcsContentAsset value)
						{
							if (explainableCalcsContentAsset == value)
							{
								return this;
							}
							ExplainableCalcsContentAsset explainableCalcsContentAsset1 = (ExplainableCalcsContentAsset)Objects.requireNonNull(value, "explainableCalcsContentAsset");
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset1, explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Copy the current immutable object by setting a value for the {@link com.intuit.lorlaro.interview.model.ModifyContentModel#getExplainableCalcsNavigationContent() explainableCalcsNavigationContent} attribute.
						/// A value strict equality check is used to determine whether to return a new immutable object or not.
						/// </summary>
						///* <param name="value"> A new value for explainableCalcsNavigationContent </param>
						///* <returns> A modified copy of the {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{160, 214, 113, 107})]
						public ImmutableModifyContentModel withExplainableCalcsNavigationContent(ContentAssetFragment value)
						{
							// The null check comes first here, unlike the other setters, so null
							// is rejected even when the field is already null. To clear the value,
							// use the Optional overload.
							ContentAssetFragment contentAssetFragment = (ContentAssetFragment)Objects.requireNonNull(value, "explainableCalcsNavigationContent");
							if (explainableCalcsNavigationContent == contentAssetFragment)
							{
								return this;
							}
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, contentAssetFragment);
						}

						/// <summary>
						///*
						/// Copy the current immutable object with an optional value for the {@code explainableCalcsNavigationContent} attribute.
						/// A value strict equality check is used to determine whether to return a new immutable object or not.
						/// <para>An equality check is used on unboxed optional value.
						/// Using this method is the same as using<br>
						/// {@link #withExplainableCalcsNavigationContent(com.intuit.lorlaro.interview.model.ContentAssetFragment) withExplainableCalcsNavigationContent}(optional.get())<br>
						/// only when {@code optional} has a value. When {@code optional} doesn't have a value function ensures the value is absent also in the copy.</para> </summary>
						///* <param name="optional"> A value for explainableCalcsNavigationContent </param>
						///* <returns> A modified copy of {@code this} object </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/model/ContentAssetFragment;>;)Lcom/intuit/lorlaro/interview/model/ImmutableModifyContentModel;")]
						[LineNumberTable(new byte[]{160, 236, 109, 107})]
						public ImmutableModifyContentModel withExplainableCalcsNavigationContent(Optional optional)
						{
							// orElse(null) maps an empty optional to null. If the field is already
							// absent, this returns this; otherwise it produces a copy with the
							// value cleared.
							ContentAssetFragment contentAssetFragment = (ContentAssetFragment)optional.orElse(null);
							if (explainableCalcsNavigationContent == contentAssetFragment)
							{
								return this;
							}
							return new ImmutableModifyContentModel(transactionContext, topicController, ueData, fuegoData, contentAsset, subTopicStack, jumpToBindingList, explainableCalcsContentAsset, contentAssetFragment);
						}

						/// <summary>
						///*
						/// This instance is equal to all instances of {@code ImmutableModifyContentModel} that have equal attribute values.
						/// </summary>
						///* <returns> {@code true} if {@code this} is equal to {@code another} instance </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{161, 0, 102, 112, 43})]
						public override bool equals([javax.annotation.Nullable] object another)
						{
							// Identity is checked first as a shortcut. equalTo then compares the
							// attributes of two instances of exactly this sealed type, so no other
							// ModifyContentModel implementation ever compares as equal.
							if (this == another)
							{
								return true;
							}
							if (another is ImmutableModifyContentModel)
							{
								if (equalTo(0, (ImmutableModifyContentModel)another))
								{
									return true;
								}
							}
							return false;
						}

						public static ImmutableModifyContentModel.Builder builder() => new ImmutableModifyContentModel.Builder();

						private bool equalTo(int synthetic, ImmutableModifyContentModel another)
						{
							return java.util.Objects.equals(transactionContext, another.transactionContext)
								&& java.util.Objects.equals(topicController, another.topicController)
								&& java.util.Objects.equals(ueData, another.ueData)
								&& java.util.Objects.equals(fuegoData, another.fuegoData)
								&& contentAsset.equals(another.contentAsset)
								&& subTopicStack.equals(another.subTopicStack)
								&& jumpToBindingList.equals(another.jumpToBindingList)
								&& explainableCalcsContentAsset.equals(another.explainableCalcsContentAsset)
								&& java.util.Objects.equals(explainableCalcsNavigationContent, another.explainableCalcsNavigationContent);
						}

						/// <summary>
						///*
						/// Creates an immutable copy of a <seealso cref="ModifyContentModel"/> value.
						/// Uses accessors to get values to initialize the new immutable instance.
						/// If an instance is already immutable, it is returned as is.
						/// </summary>
						///* <param name="instance"> The instance to copy </param>
						///* <returns> A copied immutable ModifyContentModel instance </returns>
						[MethodImpl(MethodImplOptions.NoInlining)]
						[LineNumberTable(new byte[]{161, 64, 104, 135, 102, 101, 7})]
						public static ImmutableModifyContentModel copyOf(ModifyContentModel instance)
						{
							// An existing immutable instance is returned as it is, with no copy.
							// This relies on every field being final, although the subTopicStack
							// deque itself is still shared.
							if (instance is ImmutableModifyContentModel)
							{
								return (ImmutableModifyContentModel)instance;
							}
							// Any other implementation goes through the builder, so its missing
							// required values raise the builder's error, and null optional values
							// are simply left unset.
							return builder().@from(instance).build();
						}

						/// <summary>
						///*
						/// Builds instances of type <seealso cref="ImmutableModifyContentModel ImmutableModifyContentModel"/>.
						/// Initialize attributes and then invoke the <see cref="#build()"/> method to create an
						/// immutable instance.
						/// <para><em>{@code Builder} is not thread-safe and generally should not be stored in a field or collection,
						/// but instead used immediately to create instances.</em>
						/// </para> </summary>
						public sealed partial class Builder : Object
						{
							/// <summary>
							/// Each required attribute owns one bit of initBits. A setter clears
							/// its bit, and any bit still set when build runs names a missing
							/// attribute. For example, if only contentAsset was set, initBits is 6,
							/// which lists subTopicStack and explainableCalcsContentAsset as
							/// missing.
							/// </summary>
							private const long INIT_BIT_CONTENT_ASSET = 1L;
							private const long INIT_BIT_SUB_TOPIC_STACK = 2L;
							private const long INIT_BIT_EXPLAINABLE_CALCS_CONTENT_ASSET = 4L;
							/// <summary>
							/// The code shown here only clears bits and never sets them. The
							/// starting mask of 7, with all three bits set, must therefore come
							/// from the declaration or the constructor; without it, a missing value
							/// would go unreported.
							/// </summary>
							private long initBits;

							[javax.annotation.Nullable]
							private TransactionContext transactionContextValue;
							[javax.annotation.Nullable]
							private TopicController topicControllerValue;
							[javax.annotation.Nullable]
							private UeData ueDataValue;
							[javax.annotation.Nullable]
							private com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;
							[javax.annotation.Nullable]
							private ContentAsset contentAssetValue;
							[Signature("Ljava/util/Deque<Ljava/lang/String;>;")]
							[javax.annotation.Nullable]
							private Deque subTopicStackValue;
							[javax.annotation.Nullable]
							private ExplainableCalcsContentAsset explainableCalcsContentAssetValue;
							[javax.annotation.Nullable]
							private ContentAssetFragment explainableCalcsNavigationContentValue;
							private ImmutableList.Builder jumpToBindingListValue = ImmutableList.builder();

							/// <summary>
							///*
							/// Fill a builder with attribute values from the provided {@code BaseTaskModel} or {@code ModifyContentModel} instance.
							/// Regular attribute values will be replaced with those from the given instance.
							/// Absent optional values will not replace present values.
							/// Collection elements and entries will be added, not replaced.
							/// </summary>
							///* <param name="instance"> The instance from which to copy values </param>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{161, 146, 99, 107, 103, 104
	, 103, 99, 136, 133, 104, 103, 99, 136, 133
	, 104, 104, 100, 137, 133, 104, 104, 100, 137, 165
	, 107, 104, 104, 104, 99, 136, 133, 110, 105, 105
	, 137, 104, 105, 100, 137, 133, 110, 110, 104, 105
	, 100, 137, 133, 104, 105, 100, 137, 133, 142})]
							private void @from(object instance)
							{
								// Each bit records that an attribute has already been taken: 1 is
								// transactionContext, 2 is fuegoData, 4 is topicController and 8
								// is ueData. An instance that is both a BaseTaskModel and a
								// ModifyContentModel then has these four values read once, from
								// the BaseTaskModel pass, and never again in the
								// ModifyContentModel pass.
								long num = 0L;
								if (instance is BaseTaskModel)
								{
									BaseTaskModel baseTaskModel = (BaseTaskModel)instance;
									// The mask starts at zero, so this test always passes on the
									// first pass. It exists so the check has the same form as the
									// one in the second pass.
									if ((num & 1L) == 0L)
									{
										TransactionContext transactionContext1 = baseTaskModel.getTransactionContext();
										// A null from the source is skipped instead of being
										// copied. A value already set on the builder is therefore
										// kept rather than cleared.
										if (transactionContext1 != null)
										{
											transactionContext(transactionContext1);
										}
										// The bit is set even when the value was null. After the
										// first pass, the second pass never reads this getter
										// again.
										num |= 1;
									}
									if ((num & 2) == 0)
									{
										FuegoData fuegoData1 = baseTaskModel.getFuegoData();
										if (fuegoData1 != null)
										{
											fuegoData(fuegoData1);
										}
										num |= 2;
									}
									if ((num & 4) == 0)
									{
										TopicController topicController1 = baseTaskModel.getTopicController();
										if (topicController1 != null)
										{
											topicController(topicController1);
										}
										num |= 4;
									}
									if ((num & 8) == 0)
									{
										UeData ueData1 = baseTaskModel.getUeData();
										if (ueData1 != null)
										{
											ueData(ueData1);
										}
										num |= 8;
									}
								}
								// Without this check, a plain BaseTaskModel stops here.
								// contentAsset, subTopicStack and explainableCalcsContentAsset
								// then stay unset, and build will report them as missing unless
								// the caller sets them.
								if (!(instance is ModifyContentModel))
								{
									return;
								}
								ModifyContentModel modifyContentModel = (ModifyContentModel)instance;
								if ((num & 1L) == 0L)
								{
									TransactionContext transactionContext2 = modifyContentModel.getTransactionContext();
									if (transactionContext2 != null)
									{
										transactionContext(transactionContext2);
									}
									num |= 1;
								}
								// Elements are appended to whatever list the builder already
								// holds, so calling from twice doubles the bindings. This follows
								// the rule that collections are added, not replaced.
								addAllJumpToBindingList(modifyContentModel.getJumpToBindingList());
								Optional explainableCalcsNavigationContent1 = modifyContentModel.getExplainableCalcsNavigationContent();
								// An absent optional leaves any value set earlier on the builder
								// in place. Only a present value overwrites it.
								if (explainableCalcsNavigationContent1.isPresent())
								{
									explainableCalcsNavigationContent(explainableCalcsNavigationContent1);
								}
								if ((num & 2) == 0)
								{
									FuegoData fuegoData2 = modifyContentModel.getFuegoData();
									if (fuegoData2 != null)
									{
										fuegoData(fuegoData2);
									}
									num |= 2;
								}
								// Regular required values are replaced without a presence check. A
								// null here fails inside contentAsset with a NullPointerException
								// naming the attribute.
								contentAsset(modifyContentModel.getContentAsset());
								explainableCalcsContentAsset(modifyContentModel.getExplainableCalcsContentAsset());
								if ((num & 4) == 0)
								{
									TopicController topicController2 = modifyContentModel.getTopicController();
									if (topicController2 != null)
									{
										topicController(topicController2);
									}
									num |= 4;
								}
								// No bit is set after this block because it is the last use of the
								// mask.
								if ((num & 8) == 0)
								{
									UeData ueData2 = modifyContentModel.getUeData();
									if (ueData2 != null)
									{
										ueData(ueData2);
									}
								}
								// The source's deque reference is stored as it is, not copied. The
								// built instance then shares that deque with the source.
								subTopicStack(modifyContentModel.getSubTopicStack());
							}

							/// <summary>
							///* <seealso cref="ImmutableModifyContentModel#getExplainableCalcsNavigationContent() explainableCalcsNavigationContent"/> to set.
							/// </summary>
							///* <param name="explainableCalcsNavigationContent"> The value for explainableCalcsNavigationContent </param>
							///* <returns> {@code this} builder for use in a chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/model/ContentAssetFragment;>;)Lcom/intuit/lorlaro/interview/model/ImmutableModifyContentModel$Builder;")]
							[LineNumberTable(new byte[]{162, 106, 114})]
							public ImmutableModifyContentModel.Builder transactionContext([javax.annotation.Nullable] TransactionContext transactionContext)
							{
								transactionContextValue = transactionContext;
								return this;
							}

							public ImmutableModifyContentModel.Builder topicController([javax.annotation.Nullable] TopicController topicController)
							{
								topicControllerValue = topicController;
								return this;
							}

							public ImmutableModifyContentModel.Builder ueData([javax.annotation.Nullable] UeData ueData)
							{
								ueDataValue = ueData;
								return this;
							}

							public ImmutableModifyContentModel.Builder fuegoData([javax.annotation.Nullable] FuegoData fuegoData)
							{
								fuegoDataValue = fuegoData;
								return this;
							}

							public ImmutableModifyContentModel.Builder addAllJumpToBindingList(Iterable elements)
							{
								jumpToBindingListValue.addAll(elements);
								return this;
							}

							public ImmutableModifyContentModel.Builder jumpToBindingList(Iterable elements)
							{
								jumpToBindingListValue = ImmutableList.builder();
								return addAllJumpToBindingList(elements);
							}

							public ImmutableModifyContentModel build()
							{
								if (initBits != 0L)
								{
									throw new java.lang.IllegalStateException(formatRequiredAttributesMessage());
								}
								return new ImmutableModifyContentModel(transactionContextValue, topicControllerValue, ueDataValue, fuegoDataValue, contentAssetValue, subTopicStackValue, jumpToBindingListValue.build(), explainableCalcsContentAssetValue, explainableCalcsNavigationContentValue);
							}

							public ImmutableModifyContentModel.Builder explainableCalcsNavigationContent(Optional explainableCalcsNavigationContent)
							{
								// An empty optional stores null and clears a value set earlier.
								// This differs from from, which only calls this method when a
								// value is present.
								explainableCalcsNavigationContentValue = (ContentAssetFragment)explainableCalcsNavigationContent.orElse(null);
								return this;
							}

							/// <summary>
							///* Initializes the value for the <seealso cref="ModifyContentModel#getContentAsset() contentAsset"/> attribute.
							/// </summary>
							///* <param name="contentAsset"> The value for contentAsset  </param>
							///* <returns> {@code this} builder for use in a chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{162, 14, 118, 112})]
							public ImmutableModifyContentModel.Builder contentAsset(ContentAsset contentAsset)
							{
								contentAssetValue = (ContentAsset)Objects.requireNonNull(contentAsset, "contentAsset");
								// -2 is every bit except 1, so this clears only the contentAsset
								// bit. Setting the value again leaves the mask unchanged.
								initBits &= -2;
								return this;
							}

							/// <summary>
							///* Initializes the value for the <seealso cref="ModifyContentModel#getExplainableCalcsContentAsset() explainableCalcsContentAsset"/> attribute.
							/// </summary>
							///* <param name="explainableCalcsContentAsset"> The value for explainableCalcsContentAsset  </param>
							///* <returns> {@code this} builder for use in a chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{162, 83, 118, 112})]
							public ImmutableModifyContentModel.Builder explainableCalcsContentAsset(ExplainableCalcsContentAsset explainableCalcsContentAsset)
							{
								explainableCalcsContentAssetValue = (ExplainableCalcsContentAsset)Objects.requireNonNull(explainableCalcsContentAsset, "explainableCalcsContentAsset");
								// -5 clears only bit 4, the explainableCalcsContentAsset flag.
								initBits &= -5;
								return this;
							}

							/// <summary>
							///* Initializes the value for the <seealso cref="ModifyContentModel#getSubTopicStack() subTopicStack"/> attribute.
							/// </summary>
							///* <param name="subTopicStack"> The value for subTopicStack  </param>
							///* <returns> {@code this} builder for use in a chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[Signature("(Ljava/util/Deque<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/model/ImmutableModifyContentModel$Builder;")]
							[LineNumberTable(new byte[]{162, 26, 118, 112})]
							public ImmutableModifyContentModel.Builder subTopicStack(Deque subTopicStack)
							{
								subTopicStackValue = (Deque)Objects.requireNonNull(subTopicStack, "subTopicStack");
								// -3 clears only bit 2, the subTopicStack flag.
								initBits &= -3;
								return this;
							}

							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{162, 132, 102, 121, 121, 121})]
							private string formatRequiredAttributesMessage()
							{
								// The names are collected in bit order, so the message always
								// lists missing attributes in that fixed order. For example, with
								// initBits 5 it reads "[contentAsset,
								// explainableCalcsContentAsset]".
								ArrayList arrayList = new ArrayList();
								if ((initBits & 1) != 0L)
								{
									((List)arrayList).add((object)"contentAsset");
								}
								if ((initBits & 2) != 0L)
								{
									((List)arrayList).add((object)"subTopicStack");
								}
								if ((initBits & 4) != 0L)
								{
									((List)arrayList).add((object)"explainableCalcsContentAsset");
								}
								return new java.lang.StringBuilder().append("Cannot build ModifyContentModel, some of required attributes are not set ").append((object)arrayList).toString();
							}

							/// <summary>
							///*
							/// Fill a builder with attribute values from the provided {@code BaseTaskModel} instance.
							/// Regular attribute values will be replaced with those from the given instance.
							/// Absent optional values will not replace present values.
							/// Collection elements and entries will be added, not replaced.
							/// </summary>
							///* <param name="instance"> The instance from which to copy values </param>
							///* <returns> {@code this} builder for use in a chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{161, 128, 108, 103})]
							public ImmutableModifyContentModel.Builder @from(BaseTaskModel instance)
							{
								// The null check sits here, in the public overloads, because the
								// private from(object) would treat null as neither interface and
								// quietly do nothing.
								Objects.requireNonNull(instance, "instance");
								@from((object)instance);
								return this;
							}

							/// <summary>
							///* Fill a builder with attribute values from the provided {@code ModifyContentModel} instance.
							/// Regular attribute values will be replaced with those from the given instance.
							/// Absent optional values will not replace present values.
							/// Collection elements and entries will be added, not replaced.
							/// </summary>
							///* <param name="instance"> The instance from which to copy values </param>
							///* <returns> {@code this} builder for use in a chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{161, 140, 108, 103})]
							public ImmutableModifyContentModel.Builder @from(ModifyContentModel instance)
							{
								Objects.requireNonNull(instance, "instance");
								@from((object)instance);
								return this;
							}

							/// <summary>
							///*
							/// Initializes the optional value <seealso cref="ModifyContentModel#getExplainableCalcsNavigationContent() explainableCalcsNavigationContent"/> to explainableCalcsNavigationContent.
							/// </summary>
							///* <param name="explainableCalcsNavigationContent"> The value for explainableCalcsNavigationContent </param>
							///* <returns> {@code this} builder for chained invocation </returns>
							[MethodImpl(MethodImplOptions.NoInlining)]
							[LineNumberTable(new byte[]{162, 95, 118})]
							public ImmutableModifyContentModel.Builder explainableCalcsNavigationContent(ContentAssetFragment explainableCalcsNavigationContent)
							{
								// Unlike the Optional overload, this one rejects null. The only
								// way to clear the value is to pass an empty Optional.
								explainableCalcsNavigationContentValue = (ContentAssetFragment)Objects.requireNonNull(explainableCalcsNavigationContent, "explainableCalcsNavigationContent");
								return this;
							}
						}
					}

				}

			}

		}

	}

}
