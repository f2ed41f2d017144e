/*
 * Wraps a JSON navigation entry that is either an object or a bare text value. For a bare text
 * value, the text itself is the id. getId and setId branch on that shape. The other getters read
 * named paths such as "type", "pageId", "idType" and "args.tpsJumpTopic" through getPathValue.
 * getBindings collects the text of each entry under "bindings" through the BindingCollector
 * consumer, and equals also accepts a plain string compared against getId.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using ikvm.@internal;
using IKVM.Attributes;
using java;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.interview.model
{
	public partial class NavigationField : AbstractJsonData
	{
		private JsonNode navigationField;

		[LineNumberTable(new byte[] { 15, 104, 147 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// An object keeps its id under "id". Any other node is read whole as text.
			if (this.isObject())
			{
				return this.getPathValue("id").asText();
			}
			return this.get().asText();
		}

		[LineNumberTable(new byte[] { 159, 186, 99, 130, 100, 130, 104, 148 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (this == obj)
			{
				return true;
			}
			// A String argument is compared with getId, so a field whose id is "a" equals "a".
			if (obj is string)
			{
				return String.instancehelper_equals(this.getId(), (object)(string)obj);
			}
			return base.equals(obj);
		}

		[LineNumberTable(new byte[] { 22, 104, 143, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string id)
		{
			if (this.isObject())
			{
				this.setPathValue("id", (object)id);
			}
			else
			{
				// For a bare text value there is no path to write to. Instead, the node is
				// replaced with the one built by a new NavigationField from id.
				this.navigationField = new NavigationField(id).get();
			}
		}

		[LineNumberTable(99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getType()
		{
			return this.getPathValue("type").asText();
		}

		[LineNumberTable(95)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTopic()
		{
			return this.getPathValue("args.tpsJumpTopic").asText();
		}

		[LineNumberTable(new byte[] { 92, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PriorityListType getPriorityListType()
		{
			// Maps the "type" text to a PriorityListType through fromString.
			PriorityListType priorityListType = PriorityListType.fromString(this.getType());
			return priorityListType;
		}

		[LineNumberTable(new byte[] { 31, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getPageId()
		{
			string pageId = this.getPathValue("pageId").asText();
			// Falls back to the id when the "pageId" text is empty.
			return String.instancehelper_isEmpty(pageId) ? this.getId() : pageId;
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getIdType()
		{
			return this.getPathValue("idType").asText();
		}

		[LineNumberTable(123)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isObject()
		{
			return this.get().isObject();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void addBindingText(List bindings, JsonNode node)
		{
			bindings.add((object)node.asText());
		}

		[LineNumberTable(new byte[] { 7, 102, 104, 159, 1 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getBindings()
		{
			ArrayList arrayList = new ArrayList();

			// A field that is not an object has no bindings, so the result is then an empty list,
			// never null.
			if (isObject())
				getPathValue("bindings").iterator().forEachRemaining(new BindingCollector(arrayList));
			
			return arrayList;
		}

		[LineNumberTable(119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isString()
		{
			return this.get().isTextual();
		}

		[SpecialName]
		private sealed class BindingCollector : Consumer
		{
			private readonly List bindings;

			internal BindingCollector(List bindings)
			{
				this.bindings = bindings;
			}

			public void accept(object node)
			{
				// Appends the node's asText value, so each element under "bindings" becomes one
				// string in the list.
				NavigationField.addBindingText(bindings, (JsonNode)node);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
