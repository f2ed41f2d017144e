using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.lorlaro.interview.model.jumpto
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class JumpToParams
	{
		public virtual string getTopicId()
		{
			return this.topicId;
		}

		public virtual string getBinding()
		{
			return this.binding;
		}
	}
}
