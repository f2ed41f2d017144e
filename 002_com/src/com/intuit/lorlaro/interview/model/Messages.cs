/*
 * Holds an error and a warning string. The class gives value equality, a hash code and a readable
 * text form over those two fields, and counts itself empty when neither has text.
 */
using com;
using com.intuit.lorlaro.fuego.model;
using ikvm.@internal;
using IKVM.Attributes;
using java;
using java.io;
using java.lang;
using org.springframework.util;
using System;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.interview.model
{
	public partial class Messages : AbstractJsonData
	{
		private string error;

		private string warning;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.Boolean isEmpty()
		{
			// Spring's StringUtils.isEmpty treats null and "" alike, so a null error with an empty
			// warning counts as empty.
			return java.lang.Boolean.valueOf(StringUtils.isEmpty(this.error) && StringUtils.isEmpty(this.warning));
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object o)
		{
			if (o == this)
			{
				return true;
			}
			if (!(o is Messages))
			{
				return false;
			}
			Messages messages = (Messages)o;
			// canEqual lets a subclass refuse equality with a plain Messages, which keeps equals
			// symmetric. Null and "" differ here, even though isEmpty treats them the same.
			if (!messages.canEqual(this))
			{
				return false;
			}
			string error = this.getError();
			string error2 = messages.getError();
			if (error == null ? error2 != null : !java.lang.String.instancehelper_equals(error, error2))
			{
				return false;
			}
			string warning = this.getWarning();
			string warning2 = messages.getWarning();
			if (warning == null ? warning2 != null : !java.lang.String.instancehelper_equals(warning, warning2))
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Mixes the fields with multiplier 59 and uses 43 for a null field. When both fields
			// are null, (1*59+43)*59+43 gives 6061.
			int num = 1;
			string error = this.getError();
			num = num * 59 + ((error != null) ? java.lang.String.instancehelper_hashCode(error) : 43);
			string warning = this.getWarning();
			return num * 59 + ((warning != null) ? java.lang.String.instancehelper_hashCode(warning) : 43);
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Java's StringBuilder appends a null field as the text "null", for example
			// "Messages(error=null, warning=w)".
			return new StringBuilder().append("Messages(error=").append(this.getError()).append(", warning=").append(this.getWarning()).append(")")
				.toString();
		}
	}
}
