/*
 * Cleans form data held in JSON trees in two ways: it blanks scalar values that are not in a
 * caller-supplied whitelist, and it deduplicates a repeating array of instances, splitting it into
 * kept and removed entries. Each public entry point first builds a map of its named inputs and
 * passes it to checkInputs, which throws InvalidParameterException naming every blank or empty
 * one. The multi-copy cleanup runs on one PartitionedLists result, in this order: partition, trash
 * recording, array replacement, flag update. State shared across calls is the mefData tree, whose
 * trash array receives an entry for each removed instance, plus the form name and topic used in
 * log messages. The constructor rejects null for every value except formPathForTrash, so a builder
 * missing any other value fails at build().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109

namespace com.intuit.lorlaro.fuego.dataCleanup
{
	public class FormDataCleaner : global::java.lang.Object
	{
		/// <summary>
		/// Key read from a node to get its UUID, both for the node owning an instance array and for
		/// each removed instance.
		/// </summary>
		public const string UUID_KEY = "UUID";

		/// <summary>
		/// Log context for whitelist clearing; with topic "sync" it reads "sync removeInvalidData".
		/// </summary>
		private const string REMOVED_INVALID_DATA_CONTEXT = "%s removeInvalidData";

		/// <summary>
		/// Log context for trash entries, formatted with topic in the same way.
		/// </summary>
		private const string UPDATE_TRASH_CONTEXT = "%s updateTrash";

		/// <summary>
		/// Written over a field whose content fails the whitelist, so the field stays present but
		/// blank.
		/// </summary>
		private const string EMPTY_STRING = "";

		/// <summary>
		/// Path of the flag telling whether any instances remain; for path "Items" it becomes
		/// "FieldAttributes.Items.HaveAny".
		/// </summary>
		private const string DLT_HAVE_ANY = "%s.%s.HaveAny";

		/// <summary>
		/// Companion flag path, "FieldAttributes.Items.HaveAnyMore" for the same example;
		/// cleanMultiCopyInstance sets it to false.
		/// </summary>
		private const string DLT_HAVE_ANY_MORE = "%s.%s.HaveAnyMore";

		private const string FIELD_ATTRIBUTES = "FieldAttributes";

		/// <summary>
		/// Log name under which each cleared value is reported.
		/// </summary>
		private const string CLEARING_VALUE = "clearingInvalidValue";

		/// <summary>
		/// Combines formName, log path and cleared value; form "F1", path "Status" and value "X"
		/// give "F1.Status:X".
		/// </summary>
		private const string FORM_PATH_VALUE_FORMAT = "%s.%s:%s";

		/// <summary>
		/// Log key for trash entries; form "F1" and path "Items" give "deletingF1.Items".
		/// </summary>
		private const string DELETING_FORM_PATH_FORMAT = "deleting%s.%s";

		private static readonly global::org.slf4j.Logger LOGGER;

		/// <summary>
		/// Passed to every log call so entries are tied to the current transaction.
		/// </summary>
		private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

		/// <summary>
		/// Shared tree that checkInputs requires to be non-empty, that supplies the main form UUID,
		/// and whose trash array receives removed instances.
		/// </summary>
		private readonly global::com.intuit.lorlaro.fuego.model.FuegoData mefData;

		private readonly global::System.String formName;

		private readonly global::System.String topic;

		/// <summary>
		/// Path inside mefData to the main form's UUID, the first value filled into each trash
		/// entry.
		/// </summary>
		private readonly global::System.String mainFormUUIDPath;

		/// <summary>
		/// Prefix of trash entry paths; may be null, but cleanMultiCopyInstance then fails its
		/// input check because the value is reported as blank.
		/// </summary>
		private readonly global::System.String formPathForTrash;

		/// <summary>
		/// Blanks the value at path inside node when it is non-empty and absent from whiteList.
		/// logPath only affects the log message and falls back to path when null, so a caller can
		/// report a fuller location than the relative path being written.
		/// </summary>
		[LineNumberTable(new byte[] {
			76, 115, 147, 148, 235, 73, 103, 104, 120, 129,
			106, 100, 131, 191, 0, 159, 15, 235, 59, 229,
			70, 141
		})]
		public virtual void removeInvalidValuesWithWhitelist(global::com.fasterxml.jackson.databind.JsonNode node, global::System.String path, global::System.String logPath, global::java.util.Collection whiteList)
		{
			if (node == null)
			{
				throw new global::java.lang.NullPointerException("node is marked non-null but is null");
			}
			if (path == null)
			{
				throw new global::java.lang.NullPointerException("path is marked non-null but is null");
			}
			if (whiteList == null)
			{
				throw new global::java.lang.NullPointerException("whiteList is marked non-null but is null");
			}
			// Throws before any read when mefData is empty, node has no children, path or topic is
			// blank, or whiteList is empty.
			checkInputs(new RemoveInvalidValuesInputs(this, node, path, whiteList));
			global::System.String value = global::com.intuit.lorlaro.util.DataUtils.getPathValueAsString(node, path);
			// isEmpty treats both null and "" as nothing to clean, so a missing field returns here
			// without logging.
			if (global::org.apache.commons.lang3.StringUtils.isEmpty(global::java.lang.CharSequence.Cast(value)))
			{
				return;
			}
			// Membership is tested with the string form of the value; with whitelist {"A","B"},
			// value "C" is cleared and value "A" is left.
			if (!whiteList.contains(value))
			{
				if (null == logPath)
				{
					logPath = path;
				}
				global::com.intuit.lorlaro.logging.EventLogger.info(FormDataCleaner.LOGGER, transactionContext, global::java.lang.String.format(FormDataCleaner.REMOVED_INVALID_DATA_CONTEXT, new object[] { topic }), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
				{
					global::com.intuit.lorlaro.models.LogNameValuePair.of(FormDataCleaner.CLEARING_VALUE, global::java.lang.String.format(FormDataCleaner.FORM_PATH_VALUE_FORMAT, new object[] { formName, logPath, value }))
				});
				// Done after logging so the message still carries the original value.
				global::com.intuit.lorlaro.util.DataUtils.setPathValue(node, path, FormDataCleaner.EMPTY_STRING);
			}
		}

		/// <summary>
		/// Gathers the names of all failing inputs before throwing, so one exception reports every
		/// problem, e.g. "required params are empty: mefData, path". mefData comes first; the rest
		/// follow the map's iteration order, which HashMap does not fix. Strings must not be blank,
		/// collections and JSON nodes must have at least one element, and null values or values of
		/// other types are not tested.
		/// </summary>
		[Throws(new string[] { "java.security.InvalidParameterException" })]
		[LineNumberTable(new byte[] {
			160, 122, 102, 114, 140, 127, 4, 109, 108, 122, 
			210, 109, 109, 105, 210, 109, 109, 105, 178, 133, 
			104, 117, 159, 17
		})]
		private void checkInputs(global::java.util.Map inputs)
		{
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			// Checked directly rather than through the map, since none of the input maps carries
			// mefData.
			if (mefData.isEmpty().booleanValue())
			{
				arrayList.add((object)"mefData");
			}
			global::java.util.Iterator iterator = inputs.entrySet().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				if (entry.getValue() is string)
				{
					global::java.lang.CharSequence charSequence = global::java.lang.CharSequence.Cast(entry.getValue());
					if (global::org.apache.commons.lang3.StringUtils.isBlank(charSequence))
					{
						arrayList.add((object)(string)entry.getKey());
					}
				}
				if (entry.getValue() is global::java.util.Collection)
				{
					global::java.util.Collection collection = (global::java.util.Collection)entry.getValue();
					if (collection.isEmpty())
					{
						arrayList.add((object)(string)entry.getKey());
					}
				}
				if (entry.getValue() is global::com.fasterxml.jackson.databind.JsonNode)
				{
					global::com.fasterxml.jackson.databind.JsonNode jsonNode = (global::com.fasterxml.jackson.databind.JsonNode)entry.getValue();
					// Jackson reports size 0 for scalar nodes as well as for empty containers, so
					// only a non-empty object or array passes.
					if (jsonNode.size() == 0)
					{
						arrayList.add((object)(string)entry.getKey());
					}
				}
			}
			if (!arrayList.isEmpty())
			{
				global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder().append("required params are empty: ");
				global::java.lang.Iterable iterable = arrayList;
				global::java.lang.CharSequence charSequence2 = global::java.lang.CharSequence.Cast(", ");
				throw new global::java.security.InvalidParameterException(stringBuilder.append(global::java.lang.String.join(charSequence2, iterable)).toString());
			}
		}

		/// <summary>
		/// Appends one entry per instance to the trash array in mefData, formatting trashPathFormat
		/// with the main form UUID, the owning node's UUID and the instance's own UUID, in that
		/// order. When instances is empty or mefData has no trash, nothing is logged or written.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 180, 104, 129, 108, 107, 108, 126, 109, 191, 0, 113, 230, 60, 229, 69, 117, 112, 105, 133 })]
		private void updateTrash(global::java.util.List instances, global::System.String mainFormUUID, global::System.String nodeUUID, global::System.String trashPathFormat, global::System.String logKey)
		{
			if (instances.isEmpty())
			{
				return;
			}
			// Fetched only after the empty check, so a call with nothing to remove leaves mefData
			// untouched.
			global::java.util.Optional trash = global::com.intuit.lorlaro.util.JsonNodeUtil.getTrash(mefData);
			if (trash.isPresent())
			{
				global::com.fasterxml.jackson.databind.node.ArrayNode arrayNode = (global::com.fasterxml.jackson.databind.node.ArrayNode)trash.get();
				global::java.util.Iterator iterator = instances.iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					global::com.fasterxml.jackson.databind.JsonNode jsonNode = (global::com.fasterxml.jackson.databind.JsonNode)iterator.next();
					global::System.String pathValueAsString = global::com.intuit.lorlaro.util.DataUtils.getPathValueAsString(jsonNode, FormDataCleaner.UUID_KEY);
					global::com.intuit.lorlaro.logging.EventLogger.info(FormDataCleaner.LOGGER, transactionContext, global::java.lang.String.format(FormDataCleaner.UPDATE_TRASH_CONTEXT, new object[] { topic }), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[]
					{
						global::com.intuit.lorlaro.models.LogNameValuePair.of(logKey, pathValueAsString)
					});

					var array = new object[3]
					{
						mainFormUUID,
						nodeUUID,
						pathValueAsString
					};
					// String.format fills specifiers left to right; with "t/%s/%s/Items/%s" and
					// M1, N1, I7 the entry is "t/M1/N1/Items/I7".
					global::System.String string2 = global::java.lang.String.format(trashPathFormat, array);
					arrayNode.add(string2);
				}
			}
		}

		/// <summary>
		/// Replaces the array at path with a new array holding only the kept instances, dropping
		/// removed and duplicate ones; an empty keep list leaves an empty array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 202, 102, 109, 105
		})]
		private void updateMefData(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists partitionedLists, global::System.String path)
		{
			global::com.fasterxml.jackson.databind.node.ArrayNode arrayNode = global::com.intuit.lorlaro.util.DataUtils.newArrayNode();
			arrayNode.addAll((global::java.util.Collection)partitionedLists.getKeepList());
			global::com.intuit.lorlaro.util.DataUtils.setPathValue(node, path, (global::com.fasterxml.jackson.databind.JsonNode)arrayNode);
		}

		/// <summary>
		/// Writes two Boolean flags under FieldAttributes for path: HaveAny is true when at least
		/// one instance was kept, HaveAnyMore is set false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 209, 152, 102, 242, 61, 198, 127, 10
		})]
		private void updateHaveAnyFieldAttributes(global::com.fasterxml.jackson.databind.JsonNode node, global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists partitionedLists, global::System.String path)
		{
			global::com.intuit.lorlaro.util.DataUtils.setPathValue(node, global::java.lang.String.format(FormDataCleaner.DLT_HAVE_ANY, new object[2]
			{
				FormDataCleaner.FIELD_ATTRIBUTES,
				path
			}), global::java.lang.Boolean.valueOf(partitionedLists.getKeepList().size() > 0));
			global::com.intuit.lorlaro.util.DataUtils.setPathValue(node, global::java.lang.String.format(FormDataCleaner.DLT_HAVE_ANY_MORE, new object[2]
			{
				FormDataCleaner.FIELD_ATTRIBUTES,
				path
			}), global::java.lang.Boolean.valueOf(false));
		}

		/// <summary>
		/// Overload that passes a null logPath, so the log message reports path itself.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			58, 115, 115, 147, 108
		})]
		public virtual void removeInvalidValuesWithWhitelist(global::com.fasterxml.jackson.databind.JsonNode node, global::System.String path, global::java.util.Collection whiteList)
		{
			if (node == null)
			{
				throw new global::java.lang.NullPointerException("node is marked non-null but is null");
			}
			if (path == null)
			{
				throw new global::java.lang.NullPointerException("path is marked non-null but is null");
			}
			if (whiteList == null)
			{
				throw new global::java.lang.NullPointerException("whiteList is marked non-null but is null");
			}
			this.removeInvalidValuesWithWhitelist(node, path, (global::System.String)null, whiteList);
		}

		/// <summary>
		/// Splits the array at path into a keep list and a delete list. Duplicates, found by
		/// removeDuplicate with ignoredFields left out of the comparison, go to the delete list;
		/// the unique instances are divided by isTrash. partitioningBy always yields both
		/// partitions, so indices 0 and 1 exist even for an empty array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 160, 104, 104, 168, 134, 159, 19, 147
		})]
		private global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists removeDuplicatesAndPartitionInstances(global::com.fasterxml.jackson.databind.JsonNode node, global::System.String path, global::java.util.Collection ignoredFields, global::java.util.function.Function isTrash)
		{
			global::java.util.List list = global::com.intuit.lorlaro.util.JsonNodeUtil.asList(node, path);
			global::java.util.Collection unique = global::com.intuit.lorlaro.util.JsonNodeUtil.removeDuplicate(list, ignoredFields);
			// Duplicates are whatever remains of the full list after removing the unique set.
			global::java.util.Collection duplicates = global::com.intuit.lorlaro.util.JsonNodeUtil.difference(list, unique);
			global::java.util.Map partitions = (global::java.util.Map)unique.stream().collect(global::java.util.stream.Collectors.partitioningBy(new FunctionPredicate(isTrash)));
			// Index 0 becomes the keep list and index 1, to which the duplicates are then added,
			// the delete list.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(partitions.values());
			((global::java.util.List)arrayList.get(1)).addAll(duplicates);
			return global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists.builder().keepList((global::java.util.List)arrayList.get(0)).deleteList((global::java.util.List)arrayList.get(1)).build();
		}

		/// <summary>
		/// Applies the whitelist check to one relative path inside each element of the array at
		/// groupPath. For groupPath "Deps" and path "Status", each element is checked at "Status"
		/// and logged as "Deps.Status". Each element call reruns checkInputs on that element, so an
		/// element with no fields throws after earlier elements have been cleaned.
		/// </summary>
		[LineNumberTable(new byte[] {
			119, 115, 115, 115, 116, 236, 74, 103, 104, 123, 
			127, 30, 98
		})]
		public virtual void removeInvalidMultiCopyInstanceValuesWithWhitelist(global::com.fasterxml.jackson.databind.JsonNode node, global::System.String path, global::System.String groupPath, global::java.util.Collection whiteList)
		{
			if (node == null)
			{
				throw new global::java.lang.NullPointerException("node is marked non-null but is null");
			}
			if (path == null)
			{
				throw new global::java.lang.NullPointerException("path is marked non-null but is null");
			}
			if (groupPath == null)
			{
				throw new global::java.lang.NullPointerException("groupPath is marked non-null but is null");
			}
			if (whiteList == null)
			{
				throw new global::java.lang.NullPointerException("whiteList is marked non-null but is null");
			}
			// Validates the outer inputs once; an empty whitelist or blank groupPath fails here
			// before any element is touched.
			checkInputs(new MultiCopyInstanceValuesInputs(this, node, path, groupPath, whiteList));
			global::java.util.List list = global::com.intuit.lorlaro.util.JsonNodeUtil.asList(node, groupPath);
			global::java.util.Iterator iterator = list.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				global::com.fasterxml.jackson.databind.JsonNode current = (global::com.fasterxml.jackson.databind.JsonNode)iterator.next();
				global::java.lang.CharSequence delimiter = global::java.lang.CharSequence.Cast(".");
				removeInvalidValuesWithWhitelist(current, path, global::java.lang.String.join(delimiter, new object[2]
				{
					groupPath,
					path
				}), whiteList);
			}
		}

		/// <summary>
		/// Deduplicates and prunes the instance array at multiCopyInstancePath, records each
		/// removed instance in the mefData trash, then rewrites the array and its HaveAny flags.
		/// node must carry its own UUID at UUID_KEY and mefData the main form UUID at
		/// mainFormUUIDPath, since both go into every trash entry. ignoredFields only affects which
		/// instances count as duplicates.
		/// </summary>
		[LineNumberTable(new byte[] {
			160, 91, 115, 147, 116, 233, 74, 103, 102, 134,
			114, 108, 127, 6, 125, 98, 127, 2, 5, 165,
			105, 107
		})]
		public void cleanMultiCopyInstance(global::com.fasterxml.jackson.databind.JsonNode node, global::System.String multiCopyInstancePath, global::java.util.Collection ignoredFields, global::java.util.function.Function isTrash)
		{
			if (node == null)
			{
				throw new global::java.lang.NullPointerException("node is marked non-null but is null");
			}
			if (multiCopyInstancePath == null)
			{
				throw new global::java.lang.NullPointerException("multiCopyInstancePath is marked non-null but is null");
			}
			if (isTrash == null)
			{
				throw new global::java.lang.NullPointerException("isTrash is marked non-null but is null");
			}
			// Besides node and the path, this check requires a non-blank mainFormUUIDPath and
			// formPathForTrash.
			this.checkInputs(new CleanMultiCopyInstanceInputs(this, node, multiCopyInstancePath));
			global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists partitionedLists = this.removeDuplicatesAndPartitionInstances(node, multiCopyInstancePath, ignoredFields, isTrash);
			global::System.String charSequence = global::com.intuit.lorlaro.util.DataUtils.getPathValueAsString((global::com.intuit.lorlaro.fuego.model.JsonData)this.mefData, this.mainFormUUIDPath);
			global::System.String charSequence2 = global::com.intuit.lorlaro.util.DataUtils.getPathValueAsString(node, global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.UUID_KEY);
			global::java.lang.CharSequence charSequence3 = global::java.lang.CharSequence.Cast("/");
			// With formPathForTrash "t/%s/%s" and path "Items" this gives "t/%s/%s/Items/%s". The
			// final %s receives the instance UUID only when formPathForTrash holds two specifiers
			// of its own, because updateTrash fills them in order.
			global::System.String pathForTrash = global::java.lang.String.join(charSequence3, new object[3]
			{
				this.formPathForTrash,
				multiCopyInstancePath,
				"%s"
			});
			this.updateTrash(partitionedLists.getDeleteList(), charSequence, charSequence2, pathForTrash, global::java.lang.String.format(FormDataCleaner.DELETING_FORM_PATH_FORMAT, new object[2]
			{
				this.formName,
				multiCopyInstancePath
			}));
			this.updateMefData(node, partitionedLists, multiCopyInstancePath);
			// Flags are derived from the same keep list written just above, so HaveAny matches
			// whether the rewritten array is non-empty.
			this.updateHaveAnyFieldAttributes(node, partitionedLists, multiCopyInstancePath);
		}

		/// <summary>
		/// Starts a builder; build() hands all collected values to the constructor.
		/// </summary>
		[LineNumberTable(42)]
		public static global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder builder()
		{
			return new global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder();
		}

		/// <summary>
		/// Rejects null for every value except formPathForTrash, so a builder missing any of the
		/// other five values fails here.
		/// </summary>
		[LineNumberTable(43)]
		public FormDataCleaner(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.fuego.model.FuegoData mefData, global::System.String formName, global::System.String topic, global::System.String mainFormUUIDPath, global::System.String formPathForTrash)
		{
			if (transactionContext == null)
			{
				throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
			}
			if (mefData == null)
			{
				throw new global::java.lang.NullPointerException("mefData is marked non-null but is null");
			}
			if (formName == null)
			{
				throw new global::java.lang.NullPointerException("formName is marked non-null but is null");
			}
			if (topic == null)
			{
				throw new global::java.lang.NullPointerException("topic is marked non-null but is null");
			}
			if (mainFormUUIDPath == null)
			{
				throw new global::java.lang.NullPointerException("mainFormUUIDPath is marked non-null but is null");
			}
			this.@transactionContext = transactionContext;
			this.mefData = mefData;
			this.formName = formName;
			this.topic = topic;
			this.mainFormUUIDPath = mainFormUUIDPath;
			this.formPathForTrash = formPathForTrash;
		}

		/// <summary>
		/// Creates the logger shared by both logging paths.
		/// </summary>
		[LineNumberTable(66)]
		static FormDataCleaner()
		{
			global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.LOGGER = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner>.Value);
		}

		/// <summary>
		/// Result of removeDuplicatesAndPartitionInstances: instances to keep and instances to
		/// delete. The getters return the stored list references, so changes through one holder are
		/// seen by the others.
		/// </summary>
		public class PartitionedLists : global::java.lang.Object
		{
			private readonly global::java.util.List keepList;

			private readonly global::java.util.List deleteList;

			[LineNumberTable(48)]
			public PartitionedLists(global::java.util.List keepList, global::java.util.List deleteList)
			{
				this.keepList = keepList;
				this.deleteList = deleteList;
			}

			[LineNumberTable(46)]
			public static global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists.PartitionedListsBuilder builder()
			{
				return new global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists.PartitionedListsBuilder();
			}

			public virtual global::java.util.List getKeepList()
			{
				return keepList;
			}

			public virtual global::java.util.List getDeleteList()
			{
				return deleteList;
			}

			/// <summary>
			/// Fills a PartitionedLists step by step; values left unset reach the constructor as
			/// null.
			/// </summary>
			public class PartitionedListsBuilder : global::java.lang.Object
			{
				private global::java.util.List keepListValue;

				private global::java.util.List deleteListValue;

				[LineNumberTable(46)]
				internal PartitionedListsBuilder()
				{
				}

				public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists.PartitionedListsBuilder keepList(global::java.util.List keepList)
				{
					this.keepListValue = keepList;
					return this;
				}

				public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists.PartitionedListsBuilder deleteList(global::java.util.List deleteList)
				{
					this.deleteListValue = deleteList;
					return this;
				}

				[LineNumberTable(46)]
				public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists build()
				{
					return new global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.PartitionedLists(keepListValue, deleteListValue);
				}

				/// <summary>
				/// Describes the builder's current values for logging or debugging.
				/// </summary>
				[LineNumberTable(46)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder().append("FormDataCleaner.PartitionedLists.PartitionedListsBuilder(keepList=").append((object)this.keepListValue).append(", deleteList=").append((object)this.deleteListValue)
						.append(")")
						.toString();
				}
			}
		}

		/// <summary>
		/// Named inputs for the whitelist check, keyed by parameter name so checkInputs can report
		/// which one failed; checkInputs reads only the map entries, not the fields.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		[Serializable]
		internal sealed class RemoveInvalidValuesInputs : global::java.util.HashMap
		{
			internal global::com.fasterxml.jackson.databind.JsonNode node;

			internal global::System.String path;

			internal global::java.util.Collection whiteList;

			internal global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner cleaner;

			[LineNumberTable(new byte[]
			{
				82, 159, 6, 119, 114, 114, 114
			})]
			internal RemoveInvalidValuesInputs(global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner cleaner, global::com.fasterxml.jackson.databind.JsonNode node, global::System.String path, global::java.util.Collection whiteList)
			{
				this.cleaner = cleaner;
				this.node = node;
				this.path = path;
				this.whiteList = whiteList;
				// Topic is validated on every call because it fills each log context.
				put((object)"topic", (object)this.cleaner.topic);
				put((object)"node", (object)this.node);
				put((object)"path", (object)this.path);
				put((object)"whiteList", (object)this.whiteList);
			}
		}

		/// <summary>
		/// Input map for the multi-copy whitelist check, adding groupPath to the keys used by the
		/// single-value check.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		[Serializable]
		internal sealed class MultiCopyInstanceValuesInputs : global::java.util.HashMap
		{
			internal global::com.fasterxml.jackson.databind.JsonNode node;

			internal global::System.String path;

			internal global::System.String groupPath;

			internal global::java.util.Collection whiteList;

			internal global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner cleaner;

			[LineNumberTable(new byte[]
			{
				124, 159, 14, 119, 114, 114, 114, 114
			})]
			internal MultiCopyInstanceValuesInputs(global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner cleaner, global::com.fasterxml.jackson.databind.JsonNode node, global::System.String path, global::System.String groupPath, global::java.util.Collection whiteList)
			{
				this.cleaner = cleaner;
				this.node = node;
				this.path = path;
				this.groupPath = groupPath;
				this.whiteList = whiteList;
				put((object)"topic", (object)this.cleaner.topic);
				put((object)"node", (object)this.node);
				put((object)"path", (object)this.path);
				put((object)"groupPath", (object)this.groupPath);
				put((object)"whiteList", (object)this.whiteList);
			}
		}

		/// <summary>
		/// Input map for cleanMultiCopyInstance; it carries the cleaner's mainFormUUIDPath and
		/// formPathForTrash so the trash path pieces are validated before any change.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/lang/Object;>;")]
		[Serializable]
		internal sealed class CleanMultiCopyInstanceInputs : global::java.util.HashMap
		{
			internal global::com.fasterxml.jackson.databind.JsonNode node;

			internal global::System.String multiCopyInstancePath;

			internal global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner cleaner;

			[LineNumberTable(new byte[]
			{
				160, 96, 157, 119, 114, 119, 119, 114
			})]
			internal CleanMultiCopyInstanceInputs(global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner cleaner, global::com.fasterxml.jackson.databind.JsonNode node, global::System.String multiCopyInstancePath)
			{
				this.cleaner = cleaner;
				this.node = node;
				this.multiCopyInstancePath = multiCopyInstancePath;
				put((object)"topic", (object)this.cleaner.topic);
				put((object)"node", (object)this.node);
				put((object)"mainFormUUIDPath", (object)this.cleaner.mainFormUUIDPath);
				// defaultString turns a null formPathForTrash into "", which checkInputs reports
				// as blank instead of skipping it as it would a null value.
				put((object)"formPathForTrash", (object)global::org.apache.commons.lang3.StringUtils.defaultString(this.cleaner.formPathForTrash));
				put((object)"multiCopyInstancePath", (object)this.multiCopyInstancePath);
			}
		}

		/// <summary>
		/// Collects constructor values; each setter except formPathForTrash throws
		/// NullPointerException on null.
		/// </summary>
		public class FormDataCleanerBuilder : global::java.lang.Object
		{
			private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

			private global::com.intuit.lorlaro.fuego.model.FuegoData mefDataValue;

			private global::System.String formNameValue;

			private global::System.String topicValue;

			private global::System.String mainFormUUIDPathValue;

			private global::System.String formPathForTrashValue;

			[LineNumberTable(42)]
			internal FormDataCleanerBuilder()
			{
			}

			[LineNumberTable(42)]
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder transactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
			{
				if (transactionContext == null)
				{
					throw new global::java.lang.NullPointerException("transactionContext is marked non-null but is null");
				}
				this.transactionContextValue = transactionContext;
				return this;
			}

			[LineNumberTable(42)]
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder mefData(global::com.intuit.lorlaro.fuego.model.FuegoData mefData)
			{
				if (mefData == null)
				{
					throw new global::java.lang.NullPointerException("mefData is marked non-null but is null");
				}
				this.mefDataValue = mefData;
				return this;
			}

			[LineNumberTable(42)]
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder formName(global::System.String formName)
			{
				if (formName == null)
				{
					throw new global::java.lang.NullPointerException("formName is marked non-null but is null");
				}
				this.formNameValue = formName;
				return this;
			}

			[LineNumberTable(42)]
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder topic(global::System.String topic)
			{
				if (topic == null)
				{
					throw new global::java.lang.NullPointerException("topic is marked non-null but is null");
				}
				this.topicValue = topic;
				return this;
			}

			[LineNumberTable(42)]
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder mainFormUUIDPath(global::System.String mainFormUUIDPath)
			{
				if (mainFormUUIDPath == null)
				{
					throw new global::java.lang.NullPointerException("mainFormUUIDPath is marked non-null but is null");
				}
				this.mainFormUUIDPathValue = mainFormUUIDPath;
				return this;
			}

			/// <summary>
			/// Unlike the other setters this accepts null, as the constructor does.
			/// </summary>
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner.FormDataCleanerBuilder formPathForTrash(global::System.String formPathForTrash)
			{
				this.formPathForTrashValue = formPathForTrash;
				return this;
			}

			/// <summary>
			/// Unset values other than formPathForTrash make the constructor throw
			/// NullPointerException.
			/// </summary>
			[LineNumberTable(42)]
			public virtual global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner build()
			{
				return new global::com.intuit.lorlaro.fuego.dataCleanup.FormDataCleaner(transactionContextValue, mefDataValue, formNameValue, topicValue, mainFormUUIDPathValue, formPathForTrashValue);
			}

			[LineNumberTable(42)]
			public override global::System.String toString()
			{
				return new global::java.lang.StringBuilder().append("FormDataCleaner.FormDataCleanerBuilder(transactionContext=").append((object)this.transactionContextValue).append(", mefData=").append((object)this.mefDataValue).append(", formName=").append(this.formNameValue)
					.append(", topic=")
					.append(this.topicValue)
					.append(", mainFormUUIDPath=")
					.append(this.mainFormUUIDPathValue)
					.append(", formPathForTrash=")
					.append(this.formPathForTrashValue)
					.append(")")
					.toString();
			}
		}

		/// <summary>
		/// Adapts the caller's isTrash function, which must return a java.lang.Boolean, to the
		/// Predicate that partitioningBy expects.
		/// </summary>
		private sealed class FunctionPredicate : global::java.util.function.Predicate
		{
			private readonly global::java.util.function.Function function;

			internal FunctionPredicate(global::java.util.function.Function function)
			{
				this.function = function;
			}

			/// <summary>
			/// A null result throws NullPointerException on unboxing, and a non-Boolean result
			/// fails the cast.
			/// </summary>
			public bool test(object obj)
			{
				return ((global::java.lang.Boolean)function.apply((global::com.fasterxml.jackson.databind.JsonNode)obj)).booleanValue();
			}

			/// <summary>
			/// The and, negate and or combinators delegate to the interface's default
			/// implementations.
			/// </summary>
			public global::java.util.function.Predicate and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public global::java.util.function.Predicate or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}
	}
}
