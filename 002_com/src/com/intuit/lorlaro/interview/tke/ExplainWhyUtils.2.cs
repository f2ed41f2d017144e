using System.Text;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using org.apache.commons.lang3;
using org.apache.commons.lang3.tuple;
using org.jdom2;
using org.slf4j;

namespace com.intuit.lorlaro.interview.tke
{
    public class ExplainWhyUtils
    {
        private static readonly Logger log;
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
        /// Tags that wrap PII. A wrapper counts only when it has exactly one child and the required
        /// attribute; see getSinglePiiChildElement.
        /// </summary>
        public static readonly Set PII_TAGS_NAMES;

        static ExplainWhyUtils()
        {
            log = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(ExplainWhyUtils).TypeHandle));
            // PII elements are tagged with these tags when a TKE return is created
            PII_TAGS_NAMES = new HashSet();
            PII_TAGS_NAMES.add(TAG_NAME_INPUT_VALUE);
            PII_TAGS_NAMES.add(TAG_NAME_NODE_VALUE);
            PII_TAGS_NAMES.add(TAG_NAME_PERTINENT_DATA);
        }

        public static bool shouldTranslate(string locale, bool inDesktopMode, bool dynamicTranslationEnabled)
        {
            // A null locale does not equal en-us, so it is translated when the other conditions
            // allow.
            return dynamicTranslationEnabled && !StringUtils.equalsIgnoreCase(locale, EN_US) && !inDesktopMode;
        }

        /**
         * Given an XML element, find and replace all (valid) elements with PII tag names.
         *
         * @param parent whole XML element to parse
         * @return XML element tree with all PII data replaced with a placeholder as well as a hashmap of the data and it's placeholder
         */
        public static Pair extractPiiData(Element parent)
        {
            // Placeholders are numbered from 1 in visit order: {{DataKey_1}}, {{DataKey_2}} and so
            // on. The map goes from placeholder to original value.
            HashMap keyValuePiiMap = new HashMap();
            int keyCounter = 1;
            // Works on a clone, so the caller's element keeps its data.
            Element element = parent.clone();
            // Breadth-first over descendants only; parent itself is never tested as a wrapper.
            ArrayDeque queue = new ArrayDeque(element.getChildren());
            while (queue.size() > 0)
            {
                Element currentElement = (Element)queue.pop();
                Element childPiiElement = getSinglePiiChildElement(currentElement);
                if (childPiiElement != null)
                {
                    // found valid PII element. Replace its value with a placeholder.
                    string placeholder = java.lang.String.format("{{%s_%d}}", new object[] { PII_KEY_PREFIX, java.lang.Integer.valueOf(keyCounter++) });
                    string val = childPiiElement.getValue();
                    keyValuePiiMap.put(placeholder, val);
                    // setText replaces all content of the child, and the subtree is not queued.
                    // Nested data therefore becomes one placeholder holding the full text value.
                    childPiiElement.setText(placeholder);
                }
                else
                {
                    queue.addAll(currentElement.getChildren());
                }
            }
            return new ImmutablePair(element, keyValuePiiMap);
        }

        public static JsonNode translateJsonNode(TranslationServiceClient client, JsonNode root, Map piiMap, string targetLocale, TransactionContext transactionContext)
        {
            // Works on a deep copy, so root is left unchanged. Empty nodes, which include scalar
            // values, are skipped. The wasThisHelpful, table and overviewGroup subtrees are never
            // translated.
            JsonNode copiedRoot = root.deepCopy();
            ArrayDeque queue = new ArrayDeque();
            queue.add(copiedRoot);
            while (queue.size() > 0)
            {
                JsonNode node = (JsonNode)queue.pop();
                // ignore these asset types, no need to translate any of the underlying values
                if (node.size() == 0 || StringUtils.equals(DataUtils.getPathValueAsString(node, ASSET_TYPE), WAS_THIS_HELPFUL) || StringUtils.equals(DataUtils.getPathValueAsString(node, ASSET_TYPE), "table") || StringUtils.equals(DataUtils.getPathValueAsString(node, ASSET_TYPE), "overviewGroup"))
                {
                    continue;
                }
                // if asset type is text, translate value
                if (StringUtils.equals(DataUtils.getPathValueAsString(node, ASSET_TYPE), TEXT))
                {
                    string valueToTranslate = DataUtils.getPathValueAsString(node, ASSET_VALUE);
                    valueToTranslate = performTranslationWithNormalizedKeys(valueToTranslate, piiMap, targetLocale, client, transactionContext);
                    valueToTranslate = bindPiiData(valueToTranslate, piiMap);
                    DataUtils.setPathValue(node, ASSET_VALUE, valueToTranslate);
                }
                // if not text, queue the children until we hit a terminating condition
                else
                {
                    // For objects this queues field values, and for arrays it queues elements.
                    node.forEach(new QueueAppender(queue));
                }
            }
            return copiedRoot;
        }

        /// <summary>
        /// PertinentData needs a "key" attribute. If it has none, it falls through and still
        /// qualifies when it has "nodeId", like the other tags. Returns null when the tag does not
        /// qualify.
        /// </summary>
        public static Element getSinglePiiChildElement(Element element)
        {
            Element piiElement = null;
            string tagName = element.getName();
            if (PII_TAGS_NAMES.contains(tagName) && element.getChildren().size() == 1)
            {
                if (StringUtils.equals(tagName, TAG_NAME_PERTINENT_DATA) && element.getAttribute(PERTINENT_DATA_KEY) != null)
                {
                    piiElement = (Element)element.getChildren().get(0);
                }
                else if (element.getAttribute(NODE_ID) != null)
                {
                    piiElement = (Element)element.getChildren().get(0);
                }
            }
            return piiElement;
        }

        private static string performTranslationWithNormalizedKeys(string value, Map piiMap, string targetLocale, TranslationServiceClient client, TransactionContext transactionContext)
        {
            Pair normalizedKeysResult = normalizeDataKeys(value, piiMap);
            string normalizedData = (string)normalizedKeysResult.getLeft();
            // this should return the original data with any relevant current data keys that were nested within the data.
            Map normalizedKeysMap = (Map)normalizedKeysResult.getRight();
            normalizedData = performTranslation(normalizedData, targetLocale, client, transactionContext);
            // No placeholders were found, so there is nothing to restore.
            if (normalizedKeysMap.size() > 0)
            {
                normalizedData = bindPiiData(normalizedData, normalizedKeysMap);
            }
            return normalizedData;
        }

        /**
         * @param value  string value with placeholders
         * @param piiMap pii map that includes pii data and respective placeholders
         * @return a new string of the original one where the placeholders have been replaced with the correct values
         */
        public static string bindPiiData(string value, Map piiMap)
        {

            /**
             * qualification for performing data binding:
             * at least 5 characters:
             *      a. {{x}} is the min case scenario
             *      b. assume x is at least one character
             */
            if (value.Length < 5)
            {
                return value;
            }
            // Each "{{" flushes the text before it. Each "}}" takes everything from the last "{{"
            // through itself as the key. Keys not in piiMap are copied verbatim. For example, with
            // {{DataKey_1}}→"x", "a {{DataKey_1}} b" becomes "a x b".
            StringBuilder builder = new StringBuilder();
            int lastMatchedIdx = 0;
            int previousChar = 0;
            for (int i = 0; i < value.Length; ++i)
            {
                int currentChar = value[i];
                // {{ identifier. save the text before it
                if (currentChar == '{' && previousChar == '{')
                {
                    builder.Append(value.Substring(lastMatchedIdx, i - 1 - lastMatchedIdx));
                    lastMatchedIdx = i - 1;
                }
                // }} identifier. check to see if piiMap contains the data and replace value if it's in there
                else if (currentChar == '}' && previousChar == '}')
                {
                    string key = value.Substring(lastMatchedIdx, i + 1 - lastMatchedIdx);
                    if (piiMap.containsKey(key))
                    {
                        key = (string)piiMap.get(key);
                    }
                    builder.Append(key);
                    lastMatchedIdx = i + 1;
                }
                previousChar = currentChar;
            }
            // Keeps the trailing text, including an unclosed "{{...", because lastMatchedIdx still
            // points at its "{{".
            if (lastMatchedIdx < value.Length)
            {
                builder.Append(value.Substring(lastMatchedIdx));
            }
            return builder.ToString();
        }

        /**
         * given a value that could potentially be nested piiData that contains data key tags, find those tags and create new keys uniquely for them
         *
         * @param value  array of data to search through and create keys if necessary
         * @param piiMap original map to compare against
         * @return a pair with the left being the value and right being the keys
         */
        public static Pair normalizeDataKeys(string value, Map piiMap)
        {
            // Uses the same scan as bindPiiData. Every occurrence of a known key gets a new number
            // from 1, even a repeat of the same key. The map goes from new key to old key. For
            // example, "{{DataKey_4}} {{DataKey_4}}" becomes "{{DataKey_1}} {{DataKey_2}}".
            Map normalizedPiiMapKeys = new HashMap();
            // at least 5 char to qualify
            if (value.Length < 5)
            {
                return new ImmutablePair(value, normalizedPiiMapKeys);
            }
            StringBuilder stringBuilder = new StringBuilder();
            int lastMatchedIdx = 0;
            int previousChar = 0, keyCounter = 1;
            for (int i = 0; i < value.Length; ++i)
            {
                int currentChar = value[i];
                // found {{ identifier, save the text before it
                if (currentChar == '{' && previousChar == '{')
                {
                    stringBuilder.Append(value.Substring(lastMatchedIdx, i - 1 - lastMatchedIdx));
                    lastMatchedIdx = i - 1;
                }
                // found }} identifier, check to see if it exists in the pii map
                else if (currentChar == '}' && previousChar == '}')
                {
                    string key = value.Substring(lastMatchedIdx, i + 1 - lastMatchedIdx);
                    // found a match for a nested key. Create a new key for the child instance
                    if (piiMap.containsKey(key))
                    {
                        string normalizedKey = java.lang.String.format("{{%s_%d}}", new object[] { PII_KEY_PREFIX, java.lang.Integer.valueOf(keyCounter++) });
                        // add normalized key and value to map
                        normalizedPiiMapKeys.put(normalizedKey, key);
                        // replace old key with new normalized key
                        key = normalizedKey;
                    }
                    stringBuilder.Append(key);
                    lastMatchedIdx = i + 1;
                }
                previousChar = currentChar;
            }
            if (lastMatchedIdx < value.Length)
            {
                stringBuilder.Append(value.Substring(lastMatchedIdx));
            }
            return new ImmutablePair(stringBuilder.ToString(), normalizedPiiMapKeys);
        }

        /// <summary>
        /// The source locale is always en-us. The input is returned untranslated when there is no
        /// client or the client returns null.
        /// </summary>
        private static string performTranslation(string translateValue, string targetLocale, TranslationServiceClient client, TransactionContext transactionContext)
        {
            string translation = null;
            if (client != null)
            {
                translation = client.getTranslations(translateValue, EN_US, targetLocale, transactionContext);
            }
            else
            {
                EventLogger.warn(log, (TransactionContext)null, java.lang.String.format("Translation Client undefined; therefore translation for %s not performed", new object[] { translateValue }), new LogNameValuePair[0]);
            }
            return translation != null ? translation : translateValue;
        }

        /// <summary>
        /// Feeds the children from JsonNode.forEach into the traversal queue.
        /// </summary>
        private sealed class QueueAppender : Consumer
        {
            private readonly ArrayDeque queue;

            internal QueueAppender(ArrayDeque queue)
            {
                this.queue = queue;
            }

            public void accept(object value)
            {
                queue.add((JsonNode)value);
            }

            public Consumer andThen(Consumer after)
            {
                return Consumer.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
