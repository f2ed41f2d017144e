/*
 * Prepares the schema part of an interview. It copies the topic controller's content schema and
 * derives three values from that one copy: the multi-copy element info, the schema annotated for
 * the model's transaction context, and the MEF data structure. All three are returned together in
 * an immutable result.
 */
namespace com.intuit.lorlaro.interview.task.impl{
	using InitSchemaTaskResult = com.intuit.lorlaro.interview.model.initschema.InitSchemaTaskResult;
	using ContentSchema = com.intuit.lorlaro.fuego.schema.ContentSchema;
	using MultiCopyElements = com.intuit.lorlaro.interview.model.MultiCopyElements;
	using ImmutableInitSchemaTaskResult = com.intuit.lorlaro.interview.model.initschema.ImmutableInitSchemaTaskResult;
	using com.intuit.lorlaro.interview.model.initschema;
	using com.intuit.lorlaro.interview.topic;
	
	
	
	public abstract class AbstractInitSchemaTask:java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 159, 103, 145, 166, 16, 167, 112, 106, 231, 58})]
		internal virtual InitSchemaTaskResult initSchema(SchemaModel schemaModel)
		{
			TopicController topicController = schemaModel.getTopicController();
			// Every value below is read from this copy rather than from the controller's schema
			// directly.
			ContentSchema contentSchema = (ContentSchema) topicController.getSchema().copy();
			// MultiCopyElements pairs the schema's multi-copy elements with its elements that
			// carry a UUID.
			return (InitSchemaTaskResult) ImmutableInitSchemaTaskResult.builder()
				.multiCopyElements(new MultiCopyElements(contentSchema.getMultiCopyElements(), contentSchema.getElementsWithUuid()))
				.contentSchema(contentSchema.getAnnotatedSchema(schemaModel.getTransactionContext()))
				.mefDataStructure(contentSchema.getMefDataStructure())
				.build();
		}
	}
}
