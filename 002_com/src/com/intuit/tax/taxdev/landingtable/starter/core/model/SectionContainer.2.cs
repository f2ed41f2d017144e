/*
 * Models one section of a landing table: its id, an optional icon path, its topic list, and title
 * and description keys. setDynamicFields fills in any missing title or description key from NlsKey
 * templates built from identifier, landingTableType and sectionId. It then passes the same inputs
 * plus sectionId to each topic's setDynamicFields and returns this instance for chaining. titleKey
 * is public and starts out unset, and getTitleKey throws until setDynamicFields or setTitleKey has
 * assigned it; descriptionKey may stay null.
 */
using System;
using System.Runtime;
using com.fasterxml.jackson.databind;
using com.intuit.tax.taxdev.landingtable.starter.core.model;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.util;
using kotlin;
using kotlin.jvm.@internal;
using Namespace = IKVM.Attributes.NamespaceAttribute;

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
	[SourceFile("SectionContainer.kt")]
	public class SectionContainer : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string sectionId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string iconPath;

		/// <summary>
		/// Must be non-null; it can be replaced through setTopicList and is walked in
		/// setDynamicFields.
		/// </summary>
		[Signature("Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;")]
		private List topicList;

		/// <summary>
		/// Null until assigned; getTitleKey throws while it is null, so code must check the field
		/// itself to test whether a title has been set.
		/// </summary>
		public string titleKey;

		[Signature("()Ljava/util/List<Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;")]
		public List getTopicList()
		{
			return topicList;
		}

		[Signature("(Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;)V")]
		[LineNumberTable(14)]
		public void setTopicList(List value)
		{
			Intrinsics.checkNotNullParameter(value, "<set-?>");
			topicList = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 95, 14, 107, 105, 136, byte.MaxValue, 10, 61,
			229, 69, 127, 26, 207, byte.MaxValue, 7, 60, 245, 69,
			225, 60, 225, 56, 230, 72
		})]
		public virtual SectionContainer setDynamicFields(JsonNode tkeData, JsonNode ueData, string identifier, string landingTableType)
		{
			Intrinsics.checkNotNullParameter(tkeData, "tkeData");
			Intrinsics.checkNotNullParameter(ueData, "ueData");
			Intrinsics.checkNotNullParameter(identifier, "identifier");
			Intrinsics.checkNotNullParameter(landingTableType, "landingTableType");
			SectionContainer result = this;
			SectionContainer sectionContainer = result;
			SectionContainer titleTarget = sectionContainer;
			string[] titleArgs;
			string text;
			// Reads the field directly because getTitleKey would throw when no title is set; an
			// existing key is kept and only a missing one is filled.
			if (sectionContainer.titleKey != null)
			{
				text = sectionContainer.getTitleKey();
			}
			else
			{
				NlsKey.Companion keyFiller = NlsKey.companion;
				NlsKey nlsKey = NlsKey.SECTION_TITLE;
				// The template arguments are identifier, landingTableType and sectionId in that
				// order, and the description uses the same order.
				string[] array = new string[3];
				titleArgs = array;
				array[0] = identifier;
				array[1] = landingTableType;
				array[2] = sectionContainer.getSectionId();
				text = keyFiller.fill(nlsKey, titleArgs);
			}
			// setTitleKey throws if fill returns null.
			titleTarget.setTitleKey(text);
			SectionContainer descriptionTarget = sectionContainer;
			// Unlike the title, the description getter returns null without throwing, so null here
			// means a key still has to be filled.
			string text2 = sectionContainer.getDescriptionKey();
			string[] descriptionArgs;
			if (text2 == null)
			{
				NlsKey.Companion keyFiller2 = NlsKey.companion;
				NlsKey nlsKey2 = NlsKey.SECTION_DESCRIPTION;
				string[] array2 = new string[3];
				descriptionArgs = array2;
				array2[0] = identifier;
				array2[1] = landingTableType;
				array2[2] = sectionContainer.getSectionId();
				text2 = keyFiller2.fill(nlsKey2, descriptionArgs);
			}
			descriptionTarget.setDescriptionKey(text2);
			// Topics are updated in list order, each one also getting this section's id; tkeData
			// and ueData are only passed through.
			Iterator iterator = sectionContainer.getTopicList().iterator();
			while (iterator.hasNext())
			{
				TopicContainer topicContainer = (TopicContainer)iterator.next();
				topicContainer.setDynamicFields(tkeData, ueData, identifier, landingTableType, sectionContainer.getSectionId());
			}
			// Returns the same mutated instance, not a copy.
			return result;
		}

		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/tax/taxdev/landingtable/starter/core/model/TopicContainer;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 140, 182, 104, 103, 103, 231, 61
		})]
		public SectionContainer(string sectionId, string iconPath, List topicList)
		{
			// sectionId and topicList are required, and iconPath may be null.
			Intrinsics.checkNotNullParameter(sectionId, "sectionId");
			Intrinsics.checkNotNullParameter(topicList, "topicList");
			this.sectionId = sectionId;
			this.iconPath = iconPath;
			this.topicList = topicList;
		}

		[LineNumberTable(16)]
		public string getTitleKey()
		{
			string text = titleKey;
			if (text != null)
			{
				return text;
			}
			// This call throws, so the following return is not reached.
			Intrinsics.throwUninitializedPropertyAccessException("titleKey");
			return null;
		}

		public string getSectionId()
		{
			return sectionId;
		}

		[LineNumberTable(16)]
		public void setTitleKey(string value)
		{
			Intrinsics.checkNotNullParameter(value, "<set-?>");
			titleKey = value;
		}

		public string getDescriptionKey()
		{
			return descriptionKey;
		}

		public void setDescriptionKey(string value)
		{
			descriptionKey = value;
		}

		public string getIconPath()
		{
			return iconPath;
		}

		/// <summary>
		/// Nullable, and its setter accepts null without a check.
		/// </summary>
		private string descriptionKey;
	}
}
