using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using Strings = com.google.common.@base.Strings;

namespace com.intuit.lorlaro.interview.model
{
	// The getters and setters of the values the class keeps in its fields.
	public partial class UeData
	{
		public virtual MefReturnType getPrimaryReturnType()
		{
			return this.primaryReturnType;
		}

		public virtual TopicId getTopicId()
		{
			return this.topicId;
		}
	}
}
