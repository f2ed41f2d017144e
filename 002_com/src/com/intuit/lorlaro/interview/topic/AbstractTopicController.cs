/*
 * Base topic controller that reads text resources through a ResourceLoader and parses them as JSON
 * into schema and priority-list objects, with resource names supplied by getSchemaResourceName and
 * getPriorityListResourceName. setContext stores the client context and then forwards its topic
 * path and bonfire flag to the loader. loadResource and maybeLoadResource turn Java exceptions
 * into an empty Optional, while getSchema and getPriorityList let failures propagate. getLogger
 * creates the logger on first use.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;


#pragma warning disable 109

namespace com.intuit.lorlaro.interview.topic
{
    public abstract partial class AbstractTopicController : java.lang.Object, TopicController
    {
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        private com.intuit.lorlaro.interview.model.ResourceLoader resourceLoader;

        private com.intuit.lorlaro.interview.model.ClientContext clientContext;

        private org.slf4j.Logger logger;

        /// <summary>
        /// Builds a key prefix from getPrimaryReturnType. For a return type of X, the result is
        /// "returns.X.", with a trailing dot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(95)]
        internal virtual string returnTypePrefix()
        {
            return new global::java.lang.StringBuilder().append("returns.").append(getPrimaryReturnType()).append(".").toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            65, 104, 118, 152
        })]
        private void setResourceContextForBonfire()
        {
            // This runs only when getResourceLoader() is non-null, yet it reads the resourceLoader
            // field and clientContext directly. clientContext must already be set, which
            // setContext ensures by assigning it first.
            if (getResourceLoader() != null)
            {
                resourceLoader.setBonfireTopicPathOnDisk(clientContext.getTopicPathOnDisk());
                resourceLoader.setInBonfire(clientContext.isBonfireMode());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 183, 104, 145
        })]
        public virtual org.slf4j.Logger getLogger()
        {
            // The logger is created lazily and cached, keyed by the runtime class, so a subclass
            // logs under its own class name rather than this one.
            if (logger == null)
            {
                logger = org.slf4j.LoggerFactory.getLogger(global::java.lang.Object.instancehelper_getClass((object)this));
            }
            return logger;
        }

        /// <summary>
        /// Any Java exception raised while loading yields Optional.empty(). This includes a null
        /// loader and a null result, which Optional.of rejects with NullPointerException.
        /// Exceptions that do not map to java.lang.Exception, such as java.lang.Error, are rethrown
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            0, 127, 11, 97
        })]
        [Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual global::java.util.Optional loadResource(string fileName)
        {
            try
            {
                return global::java.util.Optional.of((object)resourceLoader.loadResource(fileName));
            }
            catch (Exception ex)
            {
                global::java.lang.Exception ex2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                if ((object)ex2 == null)
                {
                    throw;
                }
                return global::java.util.Optional.empty();
            }
        }

        /// <summary>
        /// Works the same way as loadResource but goes through the loader's maybeLoadResource, so a
        /// null result or a Java exception likewise gives an empty Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            9, 127, 11, 97
        })]
        [Signature("(Ljava/lang/String;)Ljava/util/Optional<Ljava/lang/String;>;")]
        public virtual global::java.util.Optional maybeLoadResource(string fileName)
        {
            try
            {
                return global::java.util.Optional.of((object)resourceLoader.maybeLoadResource(fileName));
            }
            catch (Exception ex)
            {
                global::java.lang.Exception ex2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused);
                if ((object)ex2 == null)
                {
                    throw;
                }
                return global::java.util.Optional.empty();
            }
        }

        /// <summary>
        /// There is no exception handling here: any failure from the loader or from
        /// DataUtils.toJsonNode reaches the caller instead of becoming an empty result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            17, 103, 109
        })]
        public virtual com.intuit.lorlaro.fuego.schema.ContentSchema getSchema()
        {
            string schemaResourceName = getSchemaResourceName();
            string str = resourceLoader.loadResource(schemaResourceName);
            return new com.intuit.lorlaro.fuego.schema.ContentSchema(com.intuit.lorlaro.util.DataUtils.toJsonNode(str));
        }

        /// <summary>
        /// The resource name depends only on the clientContext argument, not on the stored field.
        /// The loaded text is parsed the same way as the schema, and failures likewise propagate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            24, 104, 109
        })]
        public virtual com.intuit.lorlaro.interview.model.PriorityList getPriorityList(com.intuit.lorlaro.interview.model.ClientContext clientContext, com.intuit.lorlaro.interview.model.UeData ueData, com.intuit.lorlaro.fuego.model.FuegoData mef)
        {
            string priorityListResourceName = getPriorityListResourceName(clientContext);
            string str = resourceLoader.loadResource(priorityListResourceName);
            return new com.intuit.lorlaro.interview.model.PriorityList(com.intuit.lorlaro.util.DataUtils.toJsonNode(str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            55, 103, 104
        })]
        public virtual void setContext(com.intuit.lorlaro.interview.model.ClientContext clientContext)
        {
            this.clientContext = clientContext;
            // This call must follow the assignment because setResourceContextForBonfire reads
            // clientContext. With the two lines swapped, it would use the previous context, or
            // throw NullPointerException on the first call when a loader is present.
            setResourceContextForBonfire();
        }
    }
}
