/*
 * Runs a ModifyContentModel through a deferred Reactor Mono pipeline that edits the JSON of a
 * content asset. Step one applies the explainable-calcs changes: it sets optional navigation
 * content and replaces the bound asset with a CALCEXPLANATION asset. Steps two to five hand that
 * ContentAsset on. Small private classes adapt the static helpers to Java functional interfaces
 * (Supplier, Function, Consumer, BiConsumer, Predicate) by capturing the task, the model, or the
 * JSON node they write into. The helpers write into the JsonNode they are given through
 * DataUtils.setPathValue and wrap that same node in a new ContentAsset.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using IKVM.Attributes;

namespace com.intuit.lorlaro.interview.task.impl
{
    [Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/ModifyContentModel;Lcom/intuit/lorlaro/interview/model/ContentAsset;>;")]
    public partial class ModifyContentTask : java.lang.Object, com.intuit.lorlaro.interview.task.Task
    {
        /// <summary>
        /// Value of the injected jump-to transition. addJumpToTransition writes its own literal of
        /// the same text and does not read this constant, so changing one leaves the other as it
        /// was.
        /// </summary>
        private const string JUMPTO_ACTION_VALUE_END = "NavInjected-JumpTo-End";

        /// <summary>
        /// Path in the content under which writeAssets stores the list of page names it loaded.
        /// </summary>
        private const string ADDITIONAL_PAGES = "additionalPages";

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private static java.util.Map outcomeMapping;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string JUMPTO_INJECTED_NAVIGATION;

        /// <summary>
        /// True when any element of the collection at "asset.values" in the asset's JSON has an
        /// "asset.actions" path. anyMatch stops at the first match, and an empty collection gives
        /// false.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 90, 127, 0, 39 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool hasCardActions(com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset asset)
        {
            return com.intuit.lorlaro.util.DataUtils.getPathValueAsCollection(asset.@get(), "asset.values").stream().anyMatch((java.util.function.Predicate)(object)new ModifyContentTask.AssetActionsPredicate());
        }

        /// <summary>
        /// Each entry of assets maps a JSON path in content to a page name. The page is loaded from
        /// the topic's resources and set at that path. The distinct page names are then stored as a
        /// list under additionalPages, and the same content node is wrapped in a new ContentAsset.
        /// </summary>
        [Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Lcom/intuit/lorlaro/interview/topic/TopicController;)Lcom/intuit/lorlaro/interview/model/ContentAsset;")]
        [LineNumberTable(new byte[] { 160, 141, 102, 243, 83, 104, 167, 249, 61, 230,
            69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.interview.model.ContentAsset writeAssets(com.fasterxml.jackson.databind.JsonNode content, java.util.Map assets, com.intuit.lorlaro.interview.topic.TopicController topicController)
        {
            // A set, so two paths that point at the same page add its name only once. The list
            // built from it follows HashSet iteration order, which is unspecified.
            java.util.HashSet pages = new java.util.HashSet();
            assets.forEach((java.util.function.BiConsumer)(object)new ModifyContentTask.AssetEntryConsumer(pages, topicController, content));
            // An empty assets map adds no names, so no additionalPages key is written at all.
            if (!((java.util.Set)pages).isEmpty())
            {
                com.intuit.lorlaro.util.DataUtils.setPathValue(content, ADDITIONAL_PAGES, com.intuit.lorlaro.util.DataUtils.toJsonNode((java.util.List)(object)((java.util.Collection)pages).stream().collect(java.util.stream.Collectors.toList())));
            }
            return new com.intuit.lorlaro.interview.model.ContentAsset(content);
        }

        /// <summary>
        /// Mono.defer means nothing runs until subscription, and each subscription runs every step
        /// again on the same model. Each map receives the previous step's output: the model goes
        /// into step one, and a ContentAsset flows through steps two to five. An exception thrown
        /// by a step becomes an error signal of the Mono rather than being thrown from runTask.
        /// </summary>
        [LineNumberTable(new byte[] { 7, 123, 113, 113, 113, 113, 231, 59 })]
        [Signature("(Lcom/intuit/lorlaro/interview/model/ModifyContentModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/interview/model/ContentAsset;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual reactor.core.publisher.Mono runTask(com.intuit.lorlaro.interview.model.ModifyContentModel modifyContentModel)
        {
            return reactor.core.publisher.Mono.defer((java.util.function.Supplier)(object)new ModifyContentTask.DeferredModelSupplier(modifyContentModel))
                .map((java.util.function.Function)(object)new ModifyContentTask.StepOneFunction(this))
                .map((java.util.function.Function)(object)new ModifyContentTask.StepTwoFunction(this, modifyContentModel))
                .map((java.util.function.Function)(object)new ModifyContentTask.StepThreeFunction(this, modifyContentModel))
                .map((java.util.function.Function)(object)new ModifyContentTask.StepFourFunction(this, modifyContentModel))
                .map((java.util.function.Function)(object)new ModifyContentTask.StepFiveFunction(this, modifyContentModel));
        }

        /// <summary>
        /// If the model carries a non-empty explainable-calcs asset, writes the optional navigation
        /// fragment into the content. It then lets FrfAssetUtil.replaceAsset put that asset in, as
        /// a CALCEXPLANATION asset, at the binding named by its "asset.binding" text. Otherwise the
        /// input asset is returned untouched.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 99, 114, 103, 97, 102, 241, 71, 103, 130,
            134, 106, 101, 235, 58, 232, 74 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.interview.model.ContentAsset modifyContentForExplainableCalcs(com.intuit.lorlaro.interview.model.ModifyContentModel model, com.intuit.lorlaro.interview.model.ContentAsset contentAsset)
        {
            if (((java.lang.Boolean)model.getExplainableCalcsContentAsset().isNotEmpty()).booleanValue())
            {
                com.fasterxml.jackson.databind.JsonNode content = contentAsset.@get();
                // An absent Optional leaves content as it is. A present but empty fragment is
                // skipped later, inside setNavigationContent.
                java.util.Optional navigationContent = model.getExplainableCalcsNavigationContent();
                navigationContent.ifPresent((java.util.function.Consumer)(object)new ModifyContentTask.NavigationContentConsumer(content));
                // Wraps the same node that was just edited, so the navigation change is part of
                // what replaceAsset receives.
                com.intuit.lorlaro.interview.model.ContentAsset modifiedAsset = new com.intuit.lorlaro.interview.model.ContentAsset(content);
                // The binding value is read as a JsonNode and turned into text with asText. That
                // string tells replaceAsset which asset to replace. The final true is passed
                // through unchanged.
                return com.intuit.lorlaro.interview.util.FrfAssetUtil.replaceAsset(modifiedAsset, model.getExplainableCalcsContentAsset(), ((com.fasterxml.jackson.databind.JsonNode)model.getExplainableCalcsContentAsset().getPathValue("asset.binding")).asText(), com.intuit.lorlaro.interview.model.ContentAsset.AssetType.CALCEXPLANATION, true);
            }
            return contentAsset;
        }

        /// <summary>
        /// Adapter used by step one: applies the explainable-calcs changes to the model's own
        /// content asset.
        /// </summary>
        [LineNumberTable(58)]
        [Modifiers(Modifiers.Private | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.intuit.lorlaro.interview.model.ContentAsset modifyModelContentForExplainableCalcs(com.intuit.lorlaro.interview.model.ModifyContentModel model)
        {
            return this.modifyContentForExplainableCalcs(model, model.getContentAsset());
        }

        /// <summary>
        /// Test used by hasCardActions: a node counts when DataUtils.existsPath finds
        /// "asset.actions" in it.
        /// </summary>
        [LineNumberTable(205)]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool hasAssetActions(com.fasterxml.jackson.databind.JsonNode node)
        {
            return com.intuit.lorlaro.util.DataUtils.existsPath(node, "asset.actions");
        }

        /// <summary>
        /// Writes "navigation" only for a non-empty fragment, so an empty one does not replace
        /// whatever the content already holds there.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 105, 109, 141 })]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void setNavigationContent(com.fasterxml.jackson.databind.JsonNode content, com.intuit.lorlaro.interview.model.ContentAssetFragment navigation)
        {
            if (((java.lang.Boolean)com.intuit.lorlaro.util.DataUtils.isNotEmpty((com.intuit.lorlaro.fuego.model.JsonData)navigation)).booleanValue())
            {
                com.intuit.lorlaro.util.DataUtils.setPathValue(content, "navigation", (com.intuit.lorlaro.fuego.model.JsonData)navigation);
            }
        }

        /// <summary>
        /// Example: path "pages.intro" writes "NavInjected-JumpTo-End" at
        /// "pages.intro.transitions.ExplainWhy-Injected-JumpTo".
        /// </summary>
        [LineNumberTable(new byte[] { 70, 255, 17, 70 })]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void addJumpToTransition(com.fasterxml.jackson.databind.JsonNode content, string path)
        {
            com.intuit.lorlaro.util.DataUtils.setPathValue(content, new java.lang.StringBuilder().append(path).append(".transitions.").append("ExplainWhy-Injected-JumpTo").toString(), "NavInjected-JumpTo-End");
        }

        /// <summary>
        /// Adds the injected jump-to transition under each path of the list.
        /// </summary>
        private static void aetk(com.fasterxml.jackson.databind.JsonNode content, java.util.List paths)
        {
            // The consumer casts each element of the list to string and treats it as one path in
            // content.
            paths.forEach(new ModifyContentTask.JumpToTransitionConsumer(content));
        }

        /// <summary>
        /// One asset entry: the page named by the value is read from the topic's "pages/"
        /// resources and put in the content at the key's path; the page name is collected.
        /// </summary>
        private static void aeto(java.util.Set pages, com.intuit.lorlaro.interview.topic.TopicController topicController, com.fasterxml.jackson.databind.JsonNode content, string path, string page)
        {
            // The page text is read from the "pages/" folder of the topic's localized resources
            // and parsed before it is set.
            string pageJson = com.intuit.lorlaro.interview.util.LocalizedTopicResourceUtil.loadResourceAsString(topicController, "pages/", page);
            com.intuit.lorlaro.util.DataUtils.setPathValue(content, path, com.intuit.lorlaro.util.DataUtils.toJsonNode(pageJson));
            // Runs only after the page was set, so a page whose load or set throws is not recorded
            // in pages.
            pages.add(page);
        }

        /// <summary>
        /// Untyped entry point of the Task interface. It casts and forwards to the typed overload,
        /// so an argument that is not a ModifyContentModel fails the cast before any pipeline is
        /// built.
        /// </summary>
        [LineNumberTable(39)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual reactor.core.publisher.Mono runTask(object obj)
        {
            return this.runTask((com.intuit.lorlaro.interview.model.ModifyContentModel)((com.intuit.lorlaro.interview.model.ModifyContentModel)obj));
        }

        /// <summary>
        /// Supplier for Mono.defer. Each call to get wraps the captured model in a new Mono.just,
        /// and Mono.just rejects a null model.
        /// </summary>
        private sealed class DeferredModelSupplier : java.lang.Object, java.util.function.Supplier
        {
            private readonly com.intuit.lorlaro.interview.model.ModifyContentModel model;

            internal DeferredModelSupplier(com.intuit.lorlaro.interview.model.ModifyContentModel model)
            {
                this.model = model;
            }

            public object get()
            {
                return reactor.core.publisher.Mono.just(this.model);
            }
        }

        /// <summary>
        /// Step one: turns the model into its ContentAsset through
        /// modifyModelContentForExplainableCalcs.
        /// </summary>
        private sealed class StepOneFunction : java.lang.Object, java.util.function.Function
        {
            private readonly ModifyContentTask task;

            internal StepOneFunction(ModifyContentTask task)
            {
                this.task = task;
            }

            public object apply(object value)
            {
                return this.task.modifyModelContentForExplainableCalcs((com.intuit.lorlaro.interview.model.ModifyContentModel)value);
            }
        }

        /// <summary>
        /// Keeps the task and model for its step, but apply uses neither of them.
        /// </summary>
        private sealed class StepTwoFunction : java.lang.Object, java.util.function.Function
        {
            private readonly ModifyContentTask task;

            private readonly com.intuit.lorlaro.interview.model.ModifyContentModel model;

            internal StepTwoFunction(ModifyContentTask task, com.intuit.lorlaro.interview.model.ModifyContentModel model)
            {
                this.task = task;
                this.model = model;
            }

            /// <summary>
            /// This step's body is not in the decompiled class; the content asset is handed on
            /// as the step before left it.
            /// </summary>
            public object apply(object value)
            {
                return (com.intuit.lorlaro.interview.model.ContentAsset)value;
            }
        }

        private sealed class StepThreeFunction : java.lang.Object, java.util.function.Function
        {
            private readonly ModifyContentTask task;

            private readonly com.intuit.lorlaro.interview.model.ModifyContentModel model;

            internal StepThreeFunction(ModifyContentTask task, com.intuit.lorlaro.interview.model.ModifyContentModel model)
            {
                this.task = task;
                this.model = model;
            }

            /// <summary>
            /// This step's body is not in the decompiled class; the content asset is handed on
            /// as the step before left it.
            /// </summary>
            public object apply(object value)
            {
                return (com.intuit.lorlaro.interview.model.ContentAsset)value;
            }
        }

        private sealed class StepFourFunction : java.lang.Object, java.util.function.Function
        {
            private readonly ModifyContentTask task;

            private readonly com.intuit.lorlaro.interview.model.ModifyContentModel model;

            internal StepFourFunction(ModifyContentTask task, com.intuit.lorlaro.interview.model.ModifyContentModel model)
            {
                this.task = task;
                this.model = model;
            }

            /// <summary>
            /// This step's body is not in the decompiled class; the content asset is handed on
            /// as the step before left it.
            /// </summary>
            public object apply(object value)
            {
                return (com.intuit.lorlaro.interview.model.ContentAsset)value;
            }
        }

        private sealed class StepFiveFunction : java.lang.Object, java.util.function.Function
        {
            private readonly ModifyContentTask task;

            private readonly com.intuit.lorlaro.interview.model.ModifyContentModel model;

            internal StepFiveFunction(ModifyContentTask task, com.intuit.lorlaro.interview.model.ModifyContentModel model)
            {
                this.task = task;
                this.model = model;
            }

            /// <summary>
            /// This step's body is not in the decompiled class; the content asset is handed on
            /// as the step before left it.
            /// </summary>
            public object apply(object value)
            {
                return (com.intuit.lorlaro.interview.model.ContentAsset)value;
            }
        }

        /// <summary>
        /// Consumer for a list of paths: it calls aetk so that every path in the list gets the
        /// jump-to transition in the captured content.
        /// </summary>
        private sealed class ContentListConsumer : java.lang.Object, java.util.function.Consumer
        {
            private readonly com.fasterxml.jackson.databind.JsonNode content;

            internal ContentListConsumer(com.fasterxml.jackson.databind.JsonNode content)
            {
                this.content = content;
            }

            public void accept(object value)
            {
                ModifyContentTask.aetk(this.content, (java.util.List)value);
            }
        }

        /// <summary>
        /// Predicate for hasCardActions; each element it tests must be a JsonNode.
        /// </summary>
        private sealed class AssetActionsPredicate : java.lang.Object, java.util.function.Predicate
        {
            public bool test(object value)
            {
                return ModifyContentTask.hasAssetActions((com.fasterxml.jackson.databind.JsonNode)value);
            }
        }

        /// <summary>
        /// Bound to one content node and run through Optional.ifPresent, so accept only sees a
        /// fragment that is present.
        /// </summary>
        private sealed class NavigationContentConsumer : java.lang.Object, java.util.function.Consumer
        {
            private readonly com.fasterxml.jackson.databind.JsonNode content;

            internal NavigationContentConsumer(com.fasterxml.jackson.databind.JsonNode content)
            {
                this.content = content;
            }

            public void accept(object value)
            {
                ModifyContentTask.setNavigationContent(this.content, (com.intuit.lorlaro.interview.model.ContentAssetFragment)value);
            }
        }

        /// <summary>
        /// Map.forEach adapter for writeAssets: the key is the target path and the value is the
        /// page name, and both are cast to string. Every entry shares one pages set and one content
        /// node, so the page names gather across the whole map.
        /// </summary>
        private sealed class AssetEntryConsumer : java.lang.Object, java.util.function.BiConsumer
        {
            private readonly java.util.Set pages;

            private readonly com.intuit.lorlaro.interview.topic.TopicController topicController;

            private readonly com.fasterxml.jackson.databind.JsonNode content;

            internal AssetEntryConsumer(java.util.Set pages, com.intuit.lorlaro.interview.topic.TopicController topicController, com.fasterxml.jackson.databind.JsonNode content)
            {
                this.pages = pages;
                this.topicController = topicController;
                this.content = content;
            }

            public void accept(object key, object value)
            {
                ModifyContentTask.aeto(this.pages, this.topicController, this.content, (string)key, (string)value);
            }
        }

        /// <summary>
        /// Per-path consumer used by aetk; it casts each element to string.
        /// </summary>
        private sealed class JumpToTransitionConsumer : java.lang.Object, java.util.function.Consumer
        {
            private readonly com.fasterxml.jackson.databind.JsonNode content;

            internal JumpToTransitionConsumer(com.fasterxml.jackson.databind.JsonNode content)
            {
                this.content = content;
            }

            public void accept(object value)
            {
                ModifyContentTask.addJumpToTransition(this.content, (string)value);
            }
        }
    }
}
