/*
 * Translates the text assets of a JSON tree into a target locale and keeps the PII placeholders
 * bound. translateJsonNode deep-copies the input and walks the copy breadth-first through a deque
 * that AddToDequeConsumer feeds. For each "text" asset, it runs the value through
 * performTranslationWithNormalizedKeys and then through bindPiiData with the caller's piiMap.
 * performTranslation returns the untranslated text when there is no client or no result. The
 * static initializer sets up the logger and piiTagNames.
 */
using ikvm.@internal;
using java.lang;
using java.util;
using java.util.function;
using com.fasterxml.jackson.databind;
using org.apache.commons.lang3.tuple;
using org.slf4j;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.tke
{
	public partial class ExplainWhyUtils : Object
	{
		/// <summary>
		/// Created in the static initializer; performTranslation uses it to warn when no client is
		/// supplied.
		/// </summary>
		private static Logger log;

		private const string ASSET_TYPE = "asset.type";

		private const string ASSET_VALUE = "asset.value";

		private const string TEXT = "text";

		private const string WAS_THIS_HELPFUL = "wasThisHelpful";

		public const string EN_US = "en-us";

		public const string PII_KEY_PREFIX = "DataKey";

		public const string TAG_NAME_INPUT_VALUE = "InputValue";

		public const string TAG_NAME_NODE_VALUE = "NodeValue";

		public const string TAG_NAME_PERTINENT_DATA = "PertinentData";

		public const string PERTINENT_DATA_KEY = "key";

		public const string NODE_ID = "nodeId";

		/// <summary>
		/// Filled once in the static initializer with the three TAG_NAME_* values.
		/// </summary>
		internal static Set piiTagNames;

		/// <summary>
		/// Returns an edited copy and leaves the caller's root unchanged. Nodes whose asset.type is
		/// wasThisHelpful, table or overviewGroup are left as they are, and their descendants are
		/// never visited.
		/// </summary>
		public static JsonNode translateJsonNode(TranslationServiceClient client, JsonNode root, Map piiMap, string targetLocale, TransactionContext transactionContext)
		{
			JsonNode jsonNode = root.deepCopy();
			// add appends to the tail and pop takes from the head, so the deque acts as a FIFO
			// queue and the tree is processed level by level.
			ArrayDeque arrayDeque = new ArrayDeque();
			arrayDeque.add(jsonNode);
			while (arrayDeque.size() > 0)
			{
				JsonNode node = (JsonNode)arrayDeque.pop();
				// Skips scalars and empty containers, which have no children to queue.
				if (node.size() == 0)
				{
					continue;
				}
				if (String.instancehelper_equals(DataUtils.getPathValueAsString(node, "asset.type"), "wasThisHelpful"))
				{
					continue;
				}
				if (String.instancehelper_equals(DataUtils.getPathValueAsString(node, "asset.type"), "table"))
				{
					continue;
				}
				if (String.instancehelper_equals(DataUtils.getPathValueAsString(node, "asset.type"), "overviewGroup"))
				{
					continue;
				}
				// A container that is not a text asset, including one with no asset.type, is not
				// changed itself. Its children are queued so that text assets nested deeper are
				// still reached.
				if (!String.instancehelper_equals(DataUtils.getPathValueAsString(node, "asset.type"), "text"))
				{
					node.forEach((Consumer)new AddToDequeConsumer(arrayDeque));
					continue;
				}
				// The children of a text asset are not queued; only its asset.value string is
				// rewritten on the copy.
				string pathValueAsString = DataUtils.getPathValueAsString(node, "asset.value");
				pathValueAsString = performTranslationWithNormalizedKeys(pathValueAsString, piiMap, targetLocale, client, transactionContext);
				// Binding runs after translation, so the piiMap values go into the translated text
				// and are not sent to the client.
				pathValueAsString = bindPiiData(pathValueAsString, piiMap);
				DataUtils.setPathValue(node, "asset.value", pathValueAsString);
			}
			return jsonNode;
		}

		/// <summary>
		/// Translates only the left string returned by normalizeDataKeys, then binds the right map
		/// back in; an empty map leaves the translated string as it is.
		/// </summary>
		private static string performTranslationWithNormalizedKeys(string content, Map piiMap, string targetLocale, TranslationServiceClient translationClient, TransactionContext transactionContext)
		{
			Pair pair = normalizeDataKeys(content, piiMap);
			string left = (string)pair.getLeft();
			Map map = (Map)pair.getRight();
			left = performTranslation(left, targetLocale, translationClient, transactionContext);
			if (map.size() > 0)
			{
				left = bindPiiData(left, map);
			}
			return left;
		}

		/// <summary>
		/// The source locale is always "en-us". Returns inputText unchanged when client is null or
		/// when getTranslations returns null.
		/// </summary>
		private static string performTranslation(string inputText, string targetLocale, TranslationServiceClient client, TransactionContext transactionContext)
		{
			string text = null;
			if (client != null)
			{
				text = client.getTranslations(inputText, "en-us", targetLocale, transactionContext);
			}
			else
			{
				EventLogger.warn(log, (TransactionContext)null, String.format("Translation Client undefined; therefore translation for %s not performed", new object[] { inputText }), new LogNameValuePair[0]);
			}
			if (text == null)
			{
				text = inputText;
			}
			return text;
		}

		static ExplainWhyUtils()
		{
			log = LoggerFactory.getLogger(ClassLiteral<ExplainWhyUtils>.Value);
			piiTagNames = new PiiTagNameSet();
		}

		internal class PiiTagNameSet : HashSet
		{
			internal PiiTagNameSet()
			{
				add(TAG_NAME_INPUT_VALUE);
				add(TAG_NAME_NODE_VALUE);
				add(TAG_NAME_PERTINENT_DATA);
			}
		}

		/// <summary>
		/// Lets JsonNode.forEach append each child of a container to the tail of the shared queue.
		/// </summary>
		private sealed class AddToDequeConsumer : Consumer
		{
			private readonly ArrayDeque deque;

			internal AddToDequeConsumer(ArrayDeque arrayDeque)
			{
				this.deque = arrayDeque;
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.instancehelper_andThen(this, after);
			}

			public void accept(object obj)
			{
				deque.add((JsonNode)obj);
			}
		}
	}
}
