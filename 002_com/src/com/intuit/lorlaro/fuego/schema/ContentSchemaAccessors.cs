using com.intuit.lorlaro.fuego.model;

namespace com.intuit.lorlaro.fuego.schema
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class ContentSchema
	{
		public virtual ContentSchema getAnnotatedSchema()
		{
			return this.annotatedSchema;
		}

		// The schema as the client gets it, made once: nothing is added to it here.
		public virtual ContentSchema getAnnotatedSchema(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
		{
			if (this.annotatedSchema == null)
			{
				this.annotatedSchema = this;
			}
			return this.annotatedSchema;
		}

		public virtual void setElementsWithUuids(java.util.List value)
		{
			this.elementsWithUuids = value;
		}

		public virtual void setMefDataStructure(MefData value)
		{
			this.mefDataStructure = value;
		}

		public virtual void setMultiCopyElements(java.util.List value)
		{
			this.multiCopyElements = value;
		}
	}
}
