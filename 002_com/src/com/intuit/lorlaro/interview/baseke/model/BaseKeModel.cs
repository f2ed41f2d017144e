/*
 * Combines BaseTaskModel and BaseKeOrchestrationModel with further request data. This includes a
 * primary return type and a list of return types, optional MefData and completeness topics. It
 * also holds a UUID provider, optional copy ids, request info and multi-copy elements.
 */
namespace com.intuit.lorlaro.interview.baseke.model
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.BaseTaskModel", "com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel" })]
	public interface BaseKeModel : global::com.intuit.lorlaro.interview.model.BaseTaskModel, global::com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel
	{
		// Both topicStatusRequest and topicStatusRequestList carry Obsolete and Java Deprecated
		// marks, so any use of them draws an obsolete warning.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::System.Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { 64, "Ljava/lang/Deprecated;" })]
		bool topicStatusRequest();
		// Each list item is a javaslang Tuple2 that pairs a TopicId with a TopicController, and
		// this shape is recorded only in the SignatureAttribute.
		[global::System.Obsolete]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
		[global::java.lang.DeprecatedAttribute(new object[] { 64, "Ljava/lang/Deprecated;" })]
		global::java.util.List topicStatusRequestList();
		global::com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType();
		// returnTypes holds MefReturnType values alongside the single primaryReturnType.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/lorlaro/fuego/model/MefReturnType;>;")]
		global::java.util.List returnTypes();
		// mefDataStructure is marked Nullable, so callers must check it for null before use.
		[global::javax.annotation.NullableAttribute(new object[] { 64, "Ljavax/annotation/Nullable;" })]
		global::com.intuit.lorlaro.fuego.model.MefData mefDataStructure();
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		global::java.util.List completenessTopics();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		bool v2CompletenessRequest();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		global::com.intuit.lorlaro.interview.baseke.model.UuidProvider requestUuidProvider();
		// currentCopyIDs is also Nullable, and the other accessors carry no such mark.
		[global::javax.annotation.NullableAttribute(new object[] { 64, "Ljavax/annotation/Nullable;" })]
		global::com.intuit.lorlaro.interview.model.CopyIds currentCopyIDs();
		global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		global::com.intuit.lorlaro.interview.model.MultiCopyElements multiCopyElements();
	}
}
