/*
 * Builds a small JSON criteria object that says where content comes from. It holds either a
 * binding path or a fallback bucket, plus an optional page id and type. The binding and bucket
 * setters clear each other, so after any setter call at most one of the two is non-empty, and
 * get() writes only the non-empty fields. The navigation constructor chooses between them: an
 * empty field gives a bucket named after the topic, and any other field gives a binding that
 * fromTKePath builds from the field's page id.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.fuego.model;
using org.springframework.util;

namespace com.intuit.lorlaro.interview.model
{
    public class ContentCriteria : AbstractJsonData
    {
        private string binding;

        private string bucket;

        private string pageId;

        private string type;

        private JsonNode additionalPages;

        public virtual string getBinding()
        {
            return binding;
        }

        public virtual JsonNode getAdditionalPages()
        {
            return additionalPages;
        }

        public ContentCriteria(string binding)
        {
            setBinding(binding);
        }

        public ContentCriteria(NavigationField navigationField, TopicId topic, MefReturnType primaryReturnType)
        {
            // An empty navigation field gives a bucket named from the topic's printed form, so a
            // TopicId("W2") gives "w2_end". setBucket then blanks the binding.
            if (navigationField.isEmpty().booleanValue())
            {
                setBucket(new java.lang.StringBuilder().append(topic.toString()).append("_end").toString());
            }
            else
            {
                // Page id and type are copied only when idType is not "bindings", but the binding
                // below is set in both cases.
                if (!"bindings".Equals(navigationField.getIdType()))
                {
                    setPageId(navigationField.getPageId());
                    setType(navigationField.getPathValue("type").asText());
                }

                setBinding(fromTKePath(navigationField.getPageId(), primaryReturnType));
            }
        }

        public virtual void setBinding(string binding)
        {
            this.binding = binding;
            // Clearing the bucket keeps binding and bucket mutually exclusive, and setBucket does
            // the reverse.
            bucket = "";
        }

        public virtual void setAdditionalPages(JsonNode x)
        {
            additionalPages = x;
        }

        public virtual void setBucket(string bucket)
        {
            this.bucket = bucket;
            binding = "";
        }

        public virtual void setPageId(string pageId)
        {
            this.pageId = pageId;
        }

        public virtual void setType(string type)
        {
            this.type = type;
        }

        public virtual string fromTKePath(string tkePath, MefReturnType primaryReturnType)
        {
            // Slashes become dots and a leading dot is added if missing, so "Form/Line" becomes
            // ".Form.Line". With return type R, the second path part is "R.Form.Line". An empty
            // tkePath fails at input[0].
            string input = tkePath.Replace("/", ".");
            if (input[0] != '.')
            {
                input = new java.lang.StringBuilder().append('.').append(input).toString();
            }

            return FuegoData.makePath(new string[] { "returns", new java.lang.StringBuilder().append(primaryReturnType.toString()).append(input).toString() });
        }

        private void putIfNotEmpty(ObjectNode node, string path, string value)
        {
            // Null and empty strings are both skipped, so unset fields never appear as keys.
            if (!StringUtils.isEmpty(value))
            {
                node.put(path, value);
            }
        }

        public virtual string getBucket()
        {
            return bucket;
        }

        public virtual string getPageId()
        {
            return pageId;
        }

        public virtual string getType()
        {
            return type;
        }

        public ContentCriteria()
        {
            // A default instance has binding and bucket set to "" and pageId and type left null,
            // so get() returns an empty object.
            setBinding("");
        }

        public override JsonNode get()
        {
            // additionalPages is not written into this object.
            ObjectNode objectNode = JsonNodeFactory.instance.objectNode();
            putIfNotEmpty(objectNode, "binding", getBinding());
            putIfNotEmpty(objectNode, "bucket", getBucket());
            putIfNotEmpty(objectNode, "pageId", getPageId());
            putIfNotEmpty(objectNode, "type", getType());
            return objectNode;
        }
    }
}
