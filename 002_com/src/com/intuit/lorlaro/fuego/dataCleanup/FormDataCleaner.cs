/*
 * Holds the settings for cleaning one form's data in a FuegoData document, and records in a JSON
 * tree whether any entries of that form remain. FormDataCleanerBuilder collects the transaction
 * context, data, form name, topic, main-form UUID path and trash path. Its build method calls awuo
 * and then passes those values to the constructor. PartitionedLists pairs a list of JSON nodes to
 * keep with a list of nodes to delete, and it has its own builder. updateHaveAnyFieldAttributes
 * reads the keep list of such a partition and writes two flags under FieldAttributes for the form.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.slf4j;
using Boolean = java.lang.Boolean;
using String = java.lang.String;

namespace com.intuit.lorlaro.fuego.dataCleanup
{
	public partial class FormDataCleaner : Object
	{
		public partial class PartitionedLists : Object
		{
			/// <summary>
			/// Gathers the two lists and hands them to the PartitionedLists constructor, keep list
			/// first and delete list second; the constructor stores the references it receives, so
			/// the built object shares the builder's list instances.
			/// </summary>
			public class PartitionedListsBuilder : Object
			{
				[Signature("Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
				private List keepList;

				[Signature("Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
				private List deleteList;

				[LineNumberTable(46)]
				public virtual PartitionedLists build()
				{
					return new PartitionedLists(keepList, deleteList);
				}

				[LineNumberTable(46)]
				public override string toString()
				{
					return new StringBuilder().append("FormDataCleaner.PartitionedLists.PartitionedListsBuilder(keepList=").append((object)keepList).append(", deleteList=")
						.append((object)deleteList)
						.append(")")
						.toString();
				}
			}

			/// <summary>
			/// Nodes that stay in the form data; whether this list is empty decides the HaveAny
			/// flag in updateHaveAnyFieldAttributes.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
			private List keepList;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
			private List deleteList;

			[LineNumberTable(48)]
			[Signature("(Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;Ljava/util/List<Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
			public PartitionedLists(List keepList, List deleteList)
			{
				this.keepList = keepList;
				this.deleteList = deleteList;
			}
		}

		public class FormDataCleanerBuilder : Object
		{
			private TransactionContext transactionContext;

			private FuegoData mefData;

			private string formName;

			private string topic;

			private string mainFormUUIDPath;

			private string formPathForTrash;

			/// <summary>
			/// Passes the six fields by position, so the constructor's parameters must stay in the
			/// order transactionContext, mefData, formName, topic, mainFormUUIDPath,
			/// formPathForTrash; fields never set go through as null.
			/// </summary>
			[LineNumberTable(42)]
			public virtual FormDataCleaner build()
			{
				FormDataCleaner.awuo();
				return new FormDataCleaner(transactionContext, mefData, formName, topic, mainFormUUIDPath, formPathForTrash);
			}

			[LineNumberTable(42)]
			public override string toString()
			{
				return new StringBuilder().append("FormDataCleaner.FormDataCleanerBuilder(transactionContext=").append((object)transactionContext).append(", mefData=")
					.append((object)mefData)
					.append(", formName=")
					.append((string)formName)
					.append(", topic=")
					.append((string)topic)
					.append(", mainFormUUIDPath=")
					.append((string)mainFormUUIDPath)
					.append(", formPathForTrash=")
					.append((string)formPathForTrash)
					.append(")")
					.toString();
			}
		}

		public const string UUID_KEY = "UUID";

		private const string REMOVED_INVALID_DATA_CONTEXT = "%s removeInvalidData";

		private const string UPDATE_TRASH_CONTEXT = "%s updateTrash";

		private const string EMPTY_STRING = "";

		/// <summary>
		/// The first slot takes the attribute group and the second takes the form name, so
		/// FieldAttributes and W2 give the path FieldAttributes.W2.HaveAny.
		/// </summary>
		private const string DLT_HAVE_ANY = "%s.%s.HaveAny";

		private const string DLT_HAVE_ANY_MORE = "%s.%s.HaveAnyMore";

		private const string FIELD_ATTRIBUTES = "FieldAttributes";

		private const string CLEARING_VALUE = "clearingInvalidValue";

		private const string FORM_PATH_VALUE_FORMAT = "%s.%s:%s";

		private const string DELETING_FORM_PATH_FORMAT = "deleting%s.%s";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOGGER = LoggerFactory.getLogger(ClassLiteral<FormDataCleaner>.Value);

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TransactionContext transactionContext;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FuegoData mefData;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string formName;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string topic;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string mainFormUUIDPath;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string formPathForTrash;

		/// <summary>
		/// Sets HaveAny to true when the keep list holds at least one node and to false when it is
		/// empty, and always sets HaveAnyMore to false, so an empty keep list leaves both flags
		/// false. The formName parameter hides the field of the same name, so the paths use the
		/// caller's value.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 209, 152, 102, 242, 61, 198, 127, 10 })]
		private void updateHaveAnyFieldAttributes(JsonNode json, PartitionedLists partitionedLists, string formName)
		{
			DataUtils.setPathValue(json, String.format(DLT_HAVE_ANY, (object[])new object[2] { "FieldAttributes", formName }), (object)Boolean.valueOf(partitionedLists.getKeepList().size() > 0));
			DataUtils.setPathValue(json, String.format(DLT_HAVE_ANY_MORE, (object[])new object[2] { "FieldAttributes", formName }), (object)Boolean.valueOf(false));
		}

		[System.Runtime.CompilerServices.SpecialName]
		private sealed partial class FunctionPredicate : Predicate
		{
			private readonly Function function;

			/// <summary>
			/// Wraps a Function so it can be passed where a Predicate is expected; the function is
			/// stored as given.
			/// </summary>
			internal FunctionPredicate(Function function)
			{
				this.function = function;
			}
		}
	}
}
