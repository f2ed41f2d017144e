/*
 * Holds one topic's settings for a landing table and fills in its display keys and its
 * current-year and prior-year numbers from a JSON tree. The constructor fixes the topic ids, two
 * JSON paths and a multi-copy flag. titleKey, descriptionKey and the two Float values start out
 * null and are filled in later. setDynamicFields joins these together. It keeps any title or
 * description key already present and builds missing ones from NlsKey templates. It then replaces
 * both year values with whatever the stored paths give. getTitleKey throws while titleKey is null,
 * so setTitleKey or setDynamicFields must run before it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0626, CS1559, CS1635, CS1691, CS1693, CS8981

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
	/// <remarks>
	/// Kotlin type com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties
	/// </remarks>
	[IKVM.Attributes.SourceFile("MyStuffTopicProperties.kt")]
	[kotlin.Metadata(k = 1, xi = 48, mv = new int[] { 1, 6, 0 }, d1 = new string[] { "\u0000<\n\u0002\u0018\u0002\n\u0000\n\u0002\u0010\u000e\n\u0002\b\u0002\n\u0002\u0010\u0002\n\u0000\n\u0002\u0010\b\n\u0000\n\u0002\u0010\t\n\u0002\b\b\n\u0002\u0010\u000b\n\u0002\b\u0004\b\b\u0018\u00002\u00020\u0001BQ\u0012\b\u0010\u0002\u001a\u0004\u0018\u00010\u0003\u0012\b\u0010\u0004\u001a\u0004\u0018\u00010\u0003\u0012\b\u0010\u0005\u001a\u0004\u0018\u00010\u0003\u0012\u000b\b\u0002\u0010\u0006\u001a\u0005\u0018\u00010\u0003\u00ad\u0001\u000b\b\u0002\u0010\u0007\u001a\u0005\u0018\u00010\u0003\u00ad\u0001\u000b\b\u0002\u0010\b\u001a\u0005\u0018\u00010\u0003\u00ad\u0001\n\b\u0003\u0010\t\u001a\u00020\n¢\u0006\u0002\u0010\u000bJ\u000b\u0010_\u001a\u0005\u0018\u00010\u0003HÂ\u0003J\u0016\u0010`\u001a\u00020\u00002\b\u0010a\u001a\u0004\u0018\u00010bØ\u0001\u0001¢\u0006\u0002\u0010cJ\u0010\u0010d\u001a\u00020\u00002\b\u0010a\u001a\u0004\u0018\u00010bØ\u0001\u0001J\"\u0010e\u001a\u00020\u00002\b\u0010a\u001a\u0004\u0018\u00010b2\b\u0010f\u001a\u0004\u0018\u00010\u00032\u0006\u0010g\u001a\u00020\u0003J\u0013\u0010h\u001a\u0004\u0018\u00010\u0003HÆ\u0003¢\u0006\u0002\u0010SJ\u000b\u0010i\u001a\u0005\u0018\u00010\u0003HÆ\u0003J\u000b\u0010j\u001a\u0005\u0018\u00010\u0003HÆ\u0003J\u000b\u0010k\u001a\u0005\u0018\u00010\u0003HÇ\u0003J\u000b\u0010l\u001a\u0005\u0018\u00010\u0003HÇ\u0003J\t\u0010m\u001a\u00020\nHÆ\u0003JS\u0010n\u001a\u00020\u00002\n\b\u0002\u0010\u0002\u001a\u0004\u0018\u00010\u00032\n\b\u0002\u0010\u0004\u001a\u0004\u0018\u00010\u00032\n\b\u0002\u0010\u0005\u001a\u0004\u0018\u00010\u00032\u000b\b\u0002\u0010\u0006\u001a\u0005\u0018\u00010\u00032\u000b\b\u0002\u0010\u0007\u001a\u0005\u0018\u00010\u00032\u000b\b\u0002\u0010\b\u001a\u0005\u0018\u00010\u00032\b\b\u0002\u0010\t\u001a\u00020\nØ\u0001\u0001¢\u0006\u0002\u0010oJ\u0016\u0010p\u001a\u00020q2\f\u0010\u0002\u001a\b\u0012\u0004\u0012\u00020\u00030[J)\u0010r\u001a\u00020\n2\b\u0010s\u001a\u0004\u0018\u00010\u00002\n\u0010t\u001a\u0006\u0012\u0002\b\u00030[2\n\u0010u\u001a\u0006\u0012\u0002\b\u00030[J\t\u0010v\u001a\u00020\u000fHÖ\u0001J\t\u0010w\u001a\u00020\u0003HÖ\u0001J\u001c\u0010x\u001a\u00020q2\f\u0010y\u001a\b\u0012\u0002\b\u0003\u0018\u00010[2\u0006\u0010z\u001a\u00020{J8\u0010|\u001a\u00020\u00002\u0006\u0010}\u001a\u00020~2\u0006\u0010\u007f\u001a\u00020\u00032\u0007\u0010\u0080\u0001\u001a\u00020\u00032\u0007\u0010\u0081\u0001\u001a\u00020\u00032\t\u0010\u0082\u0001\u001a\u0004\u0018\u00010\u0003¢\u0006\u0003\u0010\u0083\u0001J0\u0010|\u001a\u00020\u00002\u0006\u0010}\u001a\u00020~2\u0007\u0010\u007f\u001a\u00020\u00032\u0007\u0010\u0080\u0001\u001a\u00020\u00032\u0007\u0010\u0081\u0001\u001a\u00020\u0003¢\u0006\u0003\u0010\u0084\u0001J\"\u0010\u0085\u0001\u001a\u00020\u00002\b\u0010a\u001a\u0004\u0018\u00010bØ\u0001\u0001¢\u0006\u0002\u0010cJ\"\u0010\u0086\u0001\u001a\u00020\u00002\b\u0010a\u001a\u0004\u0018\u00010bØ\u0001\u0001¢\u0006\u0002\u0010cJ!\u0010\u0087\u0001\u001a\u00020\u00002\b\u0010a\u001a\u0004\u0018\u00010b2\u0007\u0010\u0088\u0001\u001a\u00020\u0003¢\u0006\u0003\u0010\u0089\u0001R\u001b\u0010\u0007\u001a\u0005\u0018\u00010\u00038BX\u0083\u0004¢\u0006\b\u001a\u0006\b\f\u0010\rR&\u0010\u000e\u001a\u0004\u0018\u00010\u000f2\b\u0010\u000e\u001a\u0004\u0018\u00010\u000f@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b\u0010\u0010\u0011R&\u0010\u0012\u001a\u0004\u0018\u00010\u000f2\b\u0010\u0012\u001a\u0004\u0018\u00010\u000f@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b\u0013\u0010\u0011R&\u0010\u0014\u001a\u0004\u0018\u00010\u00032\b\u0010\u0014\u001a\u0004\u0018\u00010\u0003@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b\u0015\u0010\u0016R&\u0010\u0017\u001a\u0004\u0018\u00010\u00032\b\u0010\u0017\u001a\u0004\u0018\u00010\u0003@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b\u0018\u0010\u0016\"\u0004\b\u0019\u0010\u001aR \u0010\u001b\u001a\u0004\u0018\u00010\u00038BX\u0083\u0004¢\u0006\f\u0012\u0004\b\u001c\u0010\u001d\u001a\u0004\b\u001e\u0010\rR&\u0010\u0004\u001a\u0004\u0018\u00010\u00032\b\u0010\u001f\u001a\u0004\u0018\u00010\u0003@@X\u0086\u000e¢\u0006\b\n\u0000\u001a\u0004\b \u0010\u0016R&\u0010!\u001a\u0004\u0018\u00010\u00032\b\u0010!\u001a\u0004\u0018\u00010\u0003@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b\"\u0010\u0016R&\u0010#\u001a\u0004\u0018\u00010\u00032\b\u0010#\u001a\u0004\u0018\u00010\u0003@@X\u0086\u000e¢\u0006\b\n\u0000\u001a\u0004\b$\u0010\u0016R&\u0010\u0005\u001a\u0004\u0018\u00010\u00032\b\u0010\u0005\u001a\u0004\u0018\u00010\u0003@@X\u0086\u000e¢\u0006\b\n\u0000\u001a\u0004\b%\u0010\u0016R\u000e\u0010\t\u001a\u00020\nX\u0087\u0004¢\u0006\u0002\n\u0000R&\u0010&\u001a\u0004\u0018\u00010\u000f2\b\u0010&\u001a\u0004\u0018\u00010\u000f@DX\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b'\u0010\u0011R3\u0010(\u001a\u0004\u0018\u00010\u00032\b\u0010\u0002\u001a\u0004\u0018\u00010\u00038F@FX\u0087\u000e¢\u0006\u0012\n\u0004\b+\u0010,\u001a\u0004\b)\u0010\u0016\"\u0004\b*\u0010\u001aR\u001c\u0010-\u001a\u0004\u0018\u00010\u00038BX\u0083\u0004¢\u0006\f\u0012\u0004\b.\u0010\u001d\u001a\u0004\b/\u0010\rR&\u00100\u001a\u0004\u0018\u00010\u00032\b\u00100\u001a\u0004\u0018\u00010\u00038@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b1\u0010\u0016R&\u0010\u0006\u001a\u0004\u0018\u00010\u00032\b\u0010\u0006\u001a\u0004\u0018\u00010\u00038@@X\u0087\u000e¢\u0006\b\n\u0000\u001a\u0004\b2\u0010\u0016R(\u00103\u001a\u0004\u0018\u00010\u00032\b\u0010\u0002\u001a\u0004\u0018\u00010\u00038B@BX\u0082\u000e¢\u0006\b\n\u0000\u001a\u0004\b4\u0010\u0016¨\u0006\u008a\u0001" }, d2 = new string[] { "Lcom/intuit/tax/taxdev/landingtable/starter/core/model/MyStuffTopicProperties;", "", "topicId", "", "backingTopicId", "postLaunchTopicId", "taxYearValuePath", "priorYearValuePath", "isMultiCopy", "", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "getBackingTopicId", "()Ljava/lang/String;", "currentYearValue", "", "getCurrentYearValue", "()Ljava/lang/Float;", "setCurrentYearValue", "(Ljava/lang/Float;)V", "Ljava/lang/Float;", "descriptionKey", "getDescriptionKey", "setDescriptionKey", "(Ljava/lang/String;)V", "()Z", "getPostLaunchTopicId", "priorYearValue", "getPriorYearValue", "setPriorYearValue", "getPriorYearValuePath", "getTaxYearValuePath", "titleKey", "getTitleKey", "setTitleKey", "getTopicId", "setDynamicFields", "tkeData", "Lcom/fasterxml/jackson/databind/JsonNode;", "identifier", "landingTableType", "sectionId", "core" })]
	public partial class MyStuffTopicProperties : global::java.lang.Object
	{
		// The constructor rejects a null topicId. setDynamicFields passes it as the last of the
		// four template arguments for both keys.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string topicId;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string backingTopicId;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string postLaunchTopicId;
		
		// This is a JSON Pointer into the tkeData tree that setDynamicFields reads to get
		// currentYearValue. When it is null, that value is always reset to null. The net.minidev
		// JsonIgnore annotation leaves it out of that library's JSON mapping.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::net.minidev.json.annotate.JsonIgnore]
		private string taxYearValuePath;
		
		// This is the prior-year twin of taxYearValuePath and feeds priorYearValue. It follows the
		// same null and JsonIgnore rules.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::net.minidev.json.annotate.JsonIgnore]
		private string priorYearValuePath;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private bool @isMultiCopy;
		
		// The field is public, so it can be set to null without going through setTitleKey's check.
		// A null here is what makes getTitleKey throw, and what setDynamicFields treats as "not
		// set yet".
		public string titleKey;
		
		// This field may be null. setDynamicFields fills it from a template only while it is null.
		private string descriptionKey;
		
		// This is null when taxYearValuePath is null, when the node is absent, or when its text
		// does not parse as a float.
		private global::java.lang.Float currentYearValue;
		
		private global::java.lang.Float priorYearValue;

		// Only topicId is checked. The two ids and two paths may be null, and nulls pass straight
		// into the fields.
		public MyStuffTopicProperties(string topicId, string backingTopicId, string postLaunchTopicId, string taxYearValuePath, string priorYearValuePath, bool isMultiCopy)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(topicId, "topicId");
			this.topicId = topicId;
			this.backingTopicId = backingTopicId;
			this.postLaunchTopicId = postLaunchTopicId;
			this.taxYearValuePath = taxYearValuePath;
			this.priorYearValuePath = priorYearValuePath;
			this.@isMultiCopy = isMultiCopy;
		}

		// Each mask bit replaces one argument with its default before delegating. Bit 2 does this
		// for backingTopicId, 4 for postLaunchTopicId, 8 for taxYearValuePath and 16 for
		// priorYearValuePath, all of which become null. Bit 32 forces isMultiCopy to false. No bit
		// touches topicId. For example, mask 48 keeps both ids and the tax-year path but gives a
		// null prior-year path and false, whatever was passed for those two.
		public MyStuffTopicProperties(string topicId, string backingTopicId, string postLaunchTopicId, string taxYearValuePath, string priorYearValuePath, bool isMultiCopy, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
			: this(topicId, (mask & 2) != 0 ? null : backingTopicId, (mask & 4) != 0 ? null : postLaunchTopicId, (mask & 8) != 0 ? null : taxYearValuePath, (mask & 16) != 0 ? null : priorYearValuePath, (mask & 32) == 0 && isMultiCopy)
		{
		}

		public string getTopicId() => this.topicId;
		public string getBackingTopicId() => this.backingTopicId;
		public string getPostLaunchTopicId() => this.postLaunchTopicId;
		public string getTaxYearValuePath() => this.taxYearValuePath;
		public string getPriorYearValuePath() => this.priorYearValuePath;
		public bool getIsMultiCopy() => this.@isMultiCopy;
		public string getDescriptionKey() => this.descriptionKey;
		public global::java.lang.Float getCurrentYearValue() => this.currentYearValue;
		public global::java.lang.Float getPriorYearValue() => this.priorYearValue;

		[global::IKVM.Attributes.LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getTitleKey()
		{
			// The field is read once into a local, so the check and the return see the same value.
			string result = this.titleKey;
			if (result != null)
			{
				return result;
			}
			// The call always throws, so the return after it is never reached.
			global::kotlin.jvm.@internal.Intrinsics.throwUninitializedPropertyAccessException("titleKey");
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setTitleKey(string a)
		{
			// A null argument throws before any assignment. This setter can therefore never put
			// titleKey back to null.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)a, "<set-?>");
			this.titleKey = a;
		}

		// Passing null here is allowed, and it makes the next setDynamicFields call rebuild the
		// description from its template.
		public void setDescriptionKey(string a)
		{
			this.descriptionKey = a;
		}

		public void setCurrentYearValue(global::java.lang.Float a)
		{
			this.currentYearValue = a;
		}

		public void setPriorYearValue(global::java.lang.Float a)
		{
			this.priorYearValue = a;
		}
		
		// Fills the object in place and returns the same instance for chaining. Calling it again
		// keeps the title and description keys from the first call. Both year values are read
		// again from the new tkeData each time.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 191, 14, 107, 105, 136, 255, 14, 61, 229, 69, 97, 116, 109, 34, 130, 3, 162, 231, 61, 33, 37, 229, 71, 240, 69, 228, 59, 82, 65, 125, 208, 228, 60, 82, 65, 125, 225, 49, 230, 79 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.intuit.tax.taxdev.landingtable.starter.core.model.MyStuffTopicProperties setDynamicFields(global::com.fasterxml.jackson.databind.JsonNode tkeData, string identifier, string landingTableType, string sectionId)
		{
			// All four checks run before any field changes. A null argument therefore throws and
			// leaves the object as it was.
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)tkeData, "tkeData");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)identifier, "identifier");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)landingTableType, "landingTableType");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)sectionId, "sectionId");
			// The field is tested directly rather than through getTitleKey, which would throw on
			// null. The template gets identifier, landingTableType, sectionId and topicId in that
			// order.
			this.setTitleKey((this.titleKey != null) ? this.getTitleKey() : NlsKey.companion.fill(NlsKey.TOPIC_TITLE, new string[] { identifier, landingTableType, sectionId, this.getTopicId() }));
			string description = this.getDescriptionKey();
			// getDescriptionKey does not throw on null, so it can be used for the test here. The
			// template arguments are the same four, in the same order, as for the title.
			this.setDescriptionKey((description != null) ? description : NlsKey.companion.fill(NlsKey.TOPIC_DESCRIPTION, new string[] { identifier, landingTableType, sectionId, this.getTopicId() }));
			string taxYearPath = this.getTaxYearValuePath();
			// Starting from null means a missing path, a missing node or unparsable text all clear
			// any earlier value rather than keeping it.
			global::java.lang.Float currentValue = null;
			if (taxYearPath != null)
			{
				// Jackson reads the path as a JSON Pointer. A path that does not start with "/"
				// throws IllegalArgumentException. A pointer that finds nothing yields a
				// MissingNode, whose asText is "", and toFloatOrNull turns that into null.
				global::com.fasterxml.jackson.databind.JsonNode node = tkeData.at(taxYearPath);
				string text = (node != null) ? node.asText() : null;
				if (text != null)
				{
					// For tkeData {"income":{"wages":"52000.5"}} and the path "/income/wages", the
					// result is 52000.5. Text such as "n/a" gives null. A numeric node such as
					// 1200 gives "1200" and then 1200.0. Values beyond float precision are
					// rounded, so 16777217 becomes 16777216.
					currentValue = global::kotlin.text.StringsKt__StringNumberConversionsJVMKt.toFloatOrNull(text);
				}
			}
			// The setter is called every time, so a null result overwrites any earlier
			// currentYearValue.
			this.setCurrentYearValue(currentValue);
			string priorYearPath = this.getPriorYearValuePath();
			global::java.lang.Float priorValue = null;
			if (priorYearPath != null)
			{
				// The same pointer lookup and parsing rules as for the tax-year path apply here,
				// using priorYearValuePath.
				global::com.fasterxml.jackson.databind.JsonNode node = tkeData.at(priorYearPath);
				string text = (node != null) ? node.asText() : null;
				if (text != null)
				{
					priorValue = global::kotlin.text.StringsKt__StringNumberConversionsJVMKt.toFloatOrNull(text);
				}
			}
			this.setPriorYearValue(priorValue);
			// The caller gets this same object back, now holding the filled keys and values.
			return this;
		}
	}
}
