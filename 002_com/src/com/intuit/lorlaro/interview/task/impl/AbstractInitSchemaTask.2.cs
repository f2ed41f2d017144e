/*
 * Builds a schema task result from the topic controller's schema. It works on a copy() of that
 * schema rather than the controller's instance. From the copy it reads the multi-copy elements
 * together with the UUID elements, an annotated schema for the model's transaction context, and
 * the mef data structure.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	public abstract class AbstractInitSchemaTask
	{
		internal virtual global::com.intuit.lorlaro.interview.model.initschema.InitSchemaTaskResult initSchema(global::com.intuit.lorlaro.interview.model.initschema.SchemaModel schemaModel)
		{
			global::com.intuit.lorlaro.interview.topic.TopicController topicController = schemaModel.getTopicController();
			// All three results below are read from this one copy, so they come from the same
			// schema state.
			global::com.intuit.lorlaro.fuego.schema.ContentSchema contentSchema = (global::com.intuit.lorlaro.fuego.schema.ContentSchema)topicController.getSchema().copy();
			return global::com.intuit.lorlaro.interview.model.initschema.ImmutableInitSchemaTaskResult.builder()
				.multiCopyElements(new global::com.intuit.lorlaro.interview.model.MultiCopyElements(contentSchema.getMultiCopyElements(), contentSchema.getElementsWithUuid()))
				.contentSchema(contentSchema.getAnnotatedSchema(schemaModel.getTransactionContext()))
				.mefDataStructure(contentSchema.getMefDataStructure())
				.build();
		}
	}
}
