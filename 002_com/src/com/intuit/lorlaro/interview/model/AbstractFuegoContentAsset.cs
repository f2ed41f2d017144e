/*
 * Collects the "binding" text values found under the asset's JSON "views" and returns them as
 * string sets in three forms: as found, with bracketed index keys removed, and normalized through
 * a table of replacements. bindingsAsStream is the single source for all three. It reads the
 * "views" collection of the node that the subclass returns from contentAsset(), then flattens each
 * view into its binding strings. Each public getter then maps that stream and collects it into a
 * set. getContentAsset and of() work on deep copies, so the held node stays apart from
 * caller-owned nodes.
 */
namespace com.intuit.lorlaro.interview.model
{
    using com.fasterxml.jackson.databind;
    using com.intuit.lorlaro.util;
    using IKVM.Attributes;
    using java.util;
    using java.util.function;
    using java.util.regex;
    using java.util.stream;
    using org.apache.commons.lang3;
    using System.Runtime.CompilerServices;

    public abstract partial class AbstractFuegoContentAsset : java.lang.Object
    {
        /// <summary>
        /// Compiled once in the static constructor and shared by every call to removeIndexKeys.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Pattern INDEX_KEY_PATTERN;
        /// <summary>
        /// Paired by position with arrayIndexerReplacements: normalizeBinding replaces each
        /// occurrence of the entry at index i with the replacement at the same index.
        /// </summary>
        private static string[] arrayIndexerKeys;
        private static string[] arrayIndexerReplacements;

        /// <summary>
        /// Collecting into a set collapses a binding repeated within one view or across views to a
        /// single entry.
        /// </summary>
        [Signature("()Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(150), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Set fieldBindings()
        {
            return (Set)this.bindingsAsStream().collect(Collectors.toSet());
        }

        /// <summary>
        /// Stripping indexes can merge distinct bindings, so "a[0].b" and "a[1].b" both become
        /// "a.b" and the set holds one entry.
        /// </summary>
        [Signature("()Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 
        87, 112, 101, 15
     }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Set fieldBindingsWithoutIndexKeys()
        {
            return (Set)this.bindingsAsStream().map(new StripIndexKeysFunction()).collect(Collectors.toSet());
        }

        /// <summary>
        /// A fresh stream is built on every call, since a Java stream can be consumed only once.
        /// Each view adds the text of every field named "binding" that Jackson finds in it or in
        /// its descendants.
        /// </summary>
        [Signature("()Ljava/util/stream/Stream<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 
        61, 127, 0, 39
     }), MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual Stream bindingsAsStream()
        {
            return DataUtils.getPathValueAsCollection(this.contentAsset(), "views").stream().flatMap(new ViewBindingsFunction());
        }

        [Signature("()Ljava/util/Set<Ljava/lang/String;>;"), LineNumberTable(106), MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>The asset's JSON, as held by the immutable value.</summary>
        public abstract JsonNode contentAsset();

        /// <summary>
        /// The binding with its index keys (each bracketed index such as "[0]") taken out.
        /// </summary>
        private static string removeIndexKeys(string binding)
        {
            // Each bracketed group is deleted, so "items[0].name[key]" becomes "items.name". An
            // unclosed "[" is left as it is.
            return AbstractFuegoContentAsset.INDEX_KEY_PATTERN.matcher(binding).replaceAll("");
        }

        static AbstractFuegoContentAsset()
        {
            // The pattern matches "[", then any run of characters other than "]", then "]". Empty
            // brackets "[]" also match.
            AbstractFuegoContentAsset.INDEX_KEY_PATTERN = Pattern.compile("\\[[^\\]]*\\]");
        }

        public virtual Set normalizedFieldBindings()
        {
            // The function object carries this instance, so a subclass override of
            // normalizeBinding applies to each binding.
            return (Set)this.bindingsAsStream().map(new NormalizeBindingFunction(this)).collect(Collectors.toSet());
        }

        [LineNumberTable(155), MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual string normalizeBinding(string a)
        {
            // StringUtils.replaceEach does every replacement in one pass over the input, so text
            // produced by one replacement is not matched again by a later key.
            return StringUtils.replaceEach(a, AbstractFuegoContentAsset.arrayIndexerKeys, AbstractFuegoContentAsset.arrayIndexerReplacements);
        }

        [MethodImpl(MethodImplOptions.NoInlining), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic), LineNumberTable(112)]
        private static Stream viewBindingsAsStream(JsonNode view)
        {
            return view.findValuesAsText("binding").stream();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(72)]
        public virtual JsonNode getContentAsset()
        {
            // Callers receive a deep copy, so editing the returned node does not change the node
            // this asset holds.
            return this.contentAsset().deepCopy();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(76)]
        public static FuegoContentAsset of(JsonNode jsonNode)
        {
            // The input is deep-copied before it is wrapped, so later changes to the caller's node
            // do not reach the new asset.
            return FuegoContentAsset.of(jsonNode.deepCopy());
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(160)]
        public override int hashCode()
        {
            return java.lang.Object.instancehelper_hashCode(this.contentAsset());
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(164)]
        public virtual bool isEmpty()
        {
            // Jackson reports size 0 for an object with no fields, an array with no elements, and
            // any scalar node.
            return this.contentAsset().size() == 0;
        }

        [SpecialName]
        private sealed partial class NormalizeBindingFunction : Function
        {
            /// <summary>
            /// Held so that apply can call the instance method normalizeBinding.
            /// </summary>
            private readonly AbstractFuegoContentAsset owner;

            internal NormalizeBindingFunction(AbstractFuegoContentAsset owner)
            {
                this.owner = owner;
            }

            public object apply(object value)
            {
                return this.owner.normalizeBinding((string)value);
            }
        }

        [SpecialName]
        private sealed partial class ViewBindingsFunction : Function
        {
            public object apply(object value)
            {
                return AbstractFuegoContentAsset.viewBindingsAsStream((JsonNode)value);
            }
        }

        [SpecialName]
        private sealed partial class StripIndexKeysFunction : Function
        {
            public object apply(object value)
            {
                return AbstractFuegoContentAsset.removeIndexKeys((string)value);
            }
        }
    }
}
