/*
 * Holds an immutable pairing of a user-agent string and a map of recipes, and offers several ways
 * to get one. A Builder tracks whether the required user agent has been given, copyOf accepts any
 * implementation of the matching interface, and a Jackson creator fills a builder from a Json
 * holder. withUserAgent and withRecipes return either the same instance or a new one with one
 * field replaced. Equality and hashing use both fields, so equal contents give equal objects
 * however they were made.
 */
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.models
{
    [javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] {
                (byte)64,
                "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
    public sealed partial class ClientContext : java.lang.Object, com.intuit.lorlaro.models.interfaces.ClientContext
    {
        // Set once in the constructor and never reassigned; withUserAgent makes a new object
        // instead of changing it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string userAgentValue;

        // withRecipes stores the result of createUnmodifiableMap here, while withUserAgent hands
        // the same map reference to the new object, so two instances can share one map.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private global::java.util.Map recipesValue;

        // Stores both arguments as given, with no null check or copy; the null check and the map
        // wrapping happen in withUserAgent and withRecipes before they call it.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159,
                    172,
                    104,
                    103,
        103})]
        private ClientContext(string userAgent, global::java.util.Map recipes)
        {
            this.userAgentValue = userAgent;
            this.recipesValue = recipes;
        }

        // Both parts must match: the user agent by string value, and the recipes by the map's own
        // equals, which for Java maps means the same key-value entries whatever the map class.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    40,
                    127,
                    0,
            43})]
        private bool equalTo(ClientContext another)
        {
            return !global::java.lang.String.instancehelper_equals(
                this.userAgentValue,
                (object)another.userAgentValue)
             || !this.recipesValue.equals((object)another.recipesValue) ? false : true;
        }

        // Returns this when the new user agent equals the current one by value. String.equals
        // against null is false, so a null argument still reaches requireNonNull and throws. The
        // recipes map is carried over by reference.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    10,
                    112,
            113})]
        public ClientContext withUserAgent(string userAgent)
        {
            if (global::java.lang.String.instancehelper_equals(
                        this.userAgentValue,
                        (object)userAgent))
            {
                return this;
            }
            var string1 = (string)(object)java.util.Objects.requireNonNull(
                (object)userAgent,
                "userAgent");
            return new ClientContext(string1, this.recipesValue);
        }

        // Short-circuits only on reference identity: passing the very map already held returns
        // this, but an equal, distinct map still builds a new instance. The incoming map is passed
        // through createUnmodifiableMap with the flags true and false, and the user agent is kept.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/lorlaro/models/ClientContext;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    23,
                    107,
            105})]
        public ClientContext withRecipes(global::java.util.Map recipes)
        {
            if (this.recipesValue == recipes)
            {
                return this;
            }
            var map1 = global::com.intuit.lorlaro.models.ClientContext.createUnmodifiableMap(
                true,
                false,
                recipes);
            return new ClientContext(this.userAgentValue, (global::java.util.Map)map1);
        }

        // The same reference gives true at once; otherwise the argument must be a ClientContext,
        // and null fails that test and gives false, before equalTo compares the fields.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    34,
                    102,
                    111,
            43})]
        public override bool equals([javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
        object another)
        {
            return (object)this == another ? true : (another is ClientContext && this.equalTo((ClientContext)another) ? true : false);
        }

        // Mixes the two field hashes starting from 31 with multiplier 17. If both the user agent
        // and the recipes hash to 0, h becomes 31*17 = 527 and the result is 527*17 = 8959. It
        // uses only the fields that equals compares.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    50,
                    99,
                    113,
            113})]
        public override int hashCode()
        {
            var h = 31;
            h = h * 17 + global::java.lang.String.instancehelper_hashCode(this.userAgentValue);
            return h * 17 + this.recipesValue.hashCode();
        }

        // Renders as ClientContext{userAgent=..., recipes=...}, using the map's own string form
        // for the recipes.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(112)]
        public override string toString()
        {
            return new global::java.lang.StringBuilder().append("ClientContext{userAgent=").append((object)this.userAgentValue).append(", recipes=").append((object)this.recipesValue).append("}").toString();
        }

        // Jackson factory for deserialization. It copies only the fields that are non-null in the
        // Json holder, so an absent user agent leaves the builder's required bit set and an absent
        // recipes map leaves the builder's empty map as it is.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    99,
                    102,
                    104,
                    141,
                    104,
            141})]
        [global::java.lang.DeprecatedAttribute(new object[] {
                    (byte)64,
                    "Ljava/lang/Deprecated;"})]
        [global::com.fasterxml.jackson.annotation.JsonCreatorAttribute(new object[] {
                    (byte)64,
                    "Lcom/fasterxml/jackson/annotation/JsonCreator;"})]
        internal static ClientContext fromJson(Json json)
        {
            var builder1 = builder();
            if (!((object)json.userAgent == null))
            {
                builder1.userAgent(json.userAgent);
            }
            if (!((object)json.recipes == null))
            {
                builder1.putAllRecipes(json.recipes);
            }
            return builder1.build();
        }

        // Returns the argument itself when it is already this immutable class. Any other
        // implementation is copied through a new builder, and a null argument reaches the
        // builder's from, which rejects it.
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    117,
                    104,
                    135,
                    102,
                    101,
            7})]
        public static ClientContext copyOf(com.intuit.lorlaro.models.interfaces.ClientContext instance)
        {
            return instance is ClientContext ? (ClientContext)(object)instance : builder().from(
                instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Bit in initBits that stays set until userAgent is called.
            /// </summary>
            private const long INIT_BIT_USER_AGENT = 1L;

            /// <summary>
            /// Mask of required attributes still missing; the constructor starts it at 1.
            /// </summary>
            private long initBits;

            [javax.annotation.NullableAttribute(new object[] {
                        (byte)64,
                        "Ljavax/annotation/Nullable;"})]
            private string userAgentValue;

            /// <summary>
            /// Collects recipes in a LinkedHashMap, which keeps insertion order.
            /// </summary>
            [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
            private global::java.util.Map recipesValue;

            /// <summary>
            /// Rejects null, stores the value and clears bit 0. initBits 1 &amp; -2 is 0, so the
            /// user agent is no longer reported as missing. A second call only overwrites the
            /// value.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        108,
                        118,
                112})]
            public ClientContext.Builder userAgent(string userAgent)
            {
                this.userAgentValue = (string)(object)java.util.Objects.requireNonNull(
                    (object)userAgent,
                    "userAgent");
                this.initBits &= -2L;
                return this;
            }

            /// <summary>
            /// Copies the user agent, which must be non-null because userAgent rejects null. The
            /// recipes go to putAllRecipes without the builder's map being cleared first, unlike
            /// recipes.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        96,
                        108,
                        109,
                109})]
            public ClientContext.Builder from(com.intuit.lorlaro.models.interfaces.ClientContext instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.userAgent(instance.userAgent());
                this.putAllRecipes(instance.recipes());
                return this;
            }

            /// <summary>
            /// Starts with the user-agent bit set and an empty map.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        84,
                        232,
                        59,
                        168,
            171})]
            private Builder()
            {
                this.initBits = 1L;
                this.recipesValue = (global::java.util.Map)new global::java.util.LinkedHashMap();
            }

            /// <summary>
            /// Collects the names of required attributes whose bits are still set. With initBits 1
            /// the list is [userAgent]; with 0 it is empty.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        179,
                        102,
            121})]
            private string formatRequiredAttributesMessage()
            {
                var arrayList1 = new global::java.util.ArrayList();
                if ((this.initBits & 1L) != 0L)
                {
                    var ignored2 = arrayList1.add((object)"userAgent");
                }
                return new global::java.lang.StringBuilder().append(
                    "Cannot build ClientContext, some of required attributes are not set ").append(
                    (object)arrayList1).toString();
            }

            /// <summary>
            /// Clears the current recipes before adding the given ones, so this call replaces
            /// earlier entries instead of merging with them.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/lorlaro/models/ClientContext$Builder;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        160,
                        146,
                107})]
            public ClientContext.Builder recipes(global::java.util.Map recipes)
            {
                this.recipesValue.clear();
                return this.putAllRecipes(recipes);
            }
        }
    }
}
