/*
 * Builds one JSON array of options from the three resources at USSTATES_PATH, USPOSSESSIONS_PATH
 * and MULTIPLE_STATE_PATH, and hands it to ContentProvider's four-argument apply along with the
 * caller's context, its data and a fixed key. The two-argument apply is the entry point. It
 * rejects a null context or null data, loads each resource through getResourceAsJsonNode, uses an
 * empty array when a resource is absent, and joins the results in that order. Most other members
 * forward to default methods of ContentProvider or of vavr's Function2 and Lambda, so an instance
 * can be used as a vavr Function2 or a BiFunction. Serialization goes through IKVM's internal
 * serialization helpers.
 */
namespace com.intuit.lorlaro.content
{
    /// <summary>
    /// The Specification attribute records a schema resource path for this provider, and the
    /// Implements attribute lists ContentProvider as the interface it fulfils.
    /// </summary>
    [global::System.Serializable]
    [global::com.intuit.lorlaro.content.SpecificationAttribute(new object[] {
        (byte)64,
        "Lcom/intuit/lorlaro/content/Specification;",
        "path",
        "com/intuit/lorlaro/concern/usstates_uspossessions_mult_state_schema.json"
    })]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.intuit.lorlaro.content.ContentProvider"
    })]
    public class USStatesUSPossessionsMultState : global::java.lang.Object, global::com.intuit.lorlaro.content.ContentProvider, global::io.vavr.Function2, global::java.util.function.BiFunction, global::System.Runtime.Serialization.ISerializable
    {
        // Forwards to ContentProvider's default implementation and returns an Optional, which
        // apply unwraps with orElse. The HideFromJava flags keep these forwarders out of
        // reflection, stack walks and stack traces.
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, string arg1)
        {
            return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsJsonNode(this, arg0, arg1);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, global::com.fasterxml.jackson.databind.JsonNode arg1, global::com.fasterxml.jackson.databind.JsonNode arg2, string arg3)
        {
            // This is the overload whose third parameter is a JsonNode. The two-argument apply
            // calls it with the combined array and the key "ueDataUSStatesUSPossessionsMultState".
            return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, arg0, arg1, arg2, arg3);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 115, 147, 113, 176, 113, 176, 113, 176, 108, 107, 166 })]
        public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData)
        {
            // Both arguments are checked before any resource is read, so a null argument throws
            // NullPointerException with the named message and nothing is loaded. The checks run in
            // order, so when both are null the message names transactionContext.
            if (((object)transactionContext) == ((object)null))
            {
                string msg = "transactionContext is marked non-null but is null";
                throw new global::java.lang.NullPointerException(msg);
            }

            if (((object)fuegoData) == ((object)null))
            {
                string fuegoDataMsg = "fuegoData is marked non-null but is null";
                throw new global::java.lang.NullPointerException(fuegoDataMsg);
            }

            // Each resource is loaded with the same context. An empty Optional yields a new empty
            // ArrayNode, so a missing resource adds no entries instead of failing. A resource that
            // is present but is not a JSON array fails the ArrayNode cast on the line after these
            // loads with a ClassCastException.
            global::com.fasterxml.jackson.databind.JsonNode usStatesJson = ((global::com.fasterxml.jackson.databind.JsonNode)((global::java.util.Optional)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/usstates_choices.json")).orElse((global::com.fasterxml.jackson.databind.node.ArrayNode)global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode()));
            global::com.fasterxml.jackson.databind.JsonNode possessionsJson = ((global::com.fasterxml.jackson.databind.JsonNode)((global::java.util.Optional)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/uspossession_choices.json")).orElse((global::com.fasterxml.jackson.databind.node.ArrayNode)global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode()));
            global::com.fasterxml.jackson.databind.JsonNode multipleStateJson = ((global::com.fasterxml.jackson.databind.JsonNode)((global::java.util.Optional)getResourceAsJsonNode(transactionContext, "com/intuit/lorlaro/content/multiple_state_choice.json")).orElse((global::com.fasterxml.jackson.databind.node.ArrayNode)global::com.fasterxml.jackson.databind.node.JsonNodeFactory.instance.arrayNode()));
            // Jackson's ArrayNode.addAll appends the other array's elements to the receiver and
            // returns the receiver. The states node is therefore extended in place, and
            // combinedOptions is that same node. The order is states, then possessions, then the
            // multiple-state entries. With 3 states, no possessions resource and 1 multiple-state
            // entry, the result holds 4 elements, with the multiple-state entry last.
            global::com.fasterxml.jackson.databind.node.ArrayNode combinedOptions = ((global::com.fasterxml.jackson.databind.node.ArrayNode)((global::com.fasterxml.jackson.databind.node.ArrayNode)((global::com.fasterxml.jackson.databind.node.ArrayNode)usStatesJson).addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)possessionsJson)).addAll((global::com.fasterxml.jackson.databind.node.ArrayNode)multipleStateJson));
            // The cast to JsonNode selects the overload that takes a JsonNode third argument, not
            // the one that takes a string. The key literal equals
            // UEDATA_USSTATES_USPOSSESSIONS_MULT_STATE_PATH.
            return this.apply(transactionContext, fuegoData, ((global::com.fasterxml.jackson.databind.JsonNode)combinedOptions), "ueDataUSStatesUSPossessionsMultState");
        }
        
        // The class declares no instance fields, only constants, so construction sets up no state
        // and instances differ only in identity.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)15)]
        public USStatesUSPossessionsMultState()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable((ushort)14)]
        public virtual object apply(object obj1, object obj2)
        {
            // This untyped entry is used through BiFunction and Function2. Arguments of the wrong
            // type fail these casts with ClassCastException. Nulls pass the casts and are then
            // rejected by the typed apply's null checks.
            return this.apply((global::com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (global::com.fasterxml.jackson.databind.JsonNode)obj2);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual int arity()
        {
            // Delegates to vavr's default, which for a Function2 reports two arguments.
            return global::io.vavr.Function2.__DefaultMethods.arity(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isMemoized()
        {
            return global::io.vavr.Lambda.__DefaultMethods.isMemoized(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function1 apply(object arg0)
        {
            // Applies vavr partial application: it fixes the first argument, the context, and
            // returns a Function1 that still awaits the data.
            return global::io.vavr.Function2.__DefaultMethods.apply(this, arg0);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function1 curried()
        {
            return global::io.vavr.Function2.__DefaultMethods.curried(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function1 tupled()
        {
            return global::io.vavr.Function2.__DefaultMethods.tupled(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function2 reversed()
        {
            return global::io.vavr.Function2.__DefaultMethods.reversed(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function2 memoized()
        {
            // vavr's memoized wrapper caches results per argument pair, so repeated calls through
            // it with the same arguments do not reload the resources.
            return global::io.vavr.Function2.__DefaultMethods.memoized(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::io.vavr.Function2 andThen(global::java.util.function.Function arg0)
        {
            return global::io.vavr.Function2.__DefaultMethods.andThen(this, arg0);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual string getUeDataContentPath()
        {
            return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getUeDataContentPath(this);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual string getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, string arg1)
        {
            return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.getResourceAsString(this, arg0, arg1);
        }
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext arg0, global::com.fasterxml.jackson.databind.JsonNode arg1, string arg2, string arg3)
        {
            // This is the overload whose third argument is a string. The two-argument apply never
            // reaches it, because it passes a JsonNode.
            return global::com.intuit.lorlaro.content.ContentProvider.__DefaultMethods.apply(this, arg0, arg1, arg2, arg3);
        }
        
        global::io.vavr.Lambda global::io.vavr.Lambda.memoized()
        {
            // These explicit Lambda implementations return the same Function2-based results under
            // the wider Lambda type, so a caller holding a Lambda gets the same objects.
            return this.memoized();
        }

        global::io.vavr.Lambda global::io.vavr.Lambda.reversed()
        {
            return this.reversed();
        }

        global::io.vavr.Lambda global::io.vavr.Lambda.tupled()
        {
            return this.tupled();
        }

        global::io.vavr.Lambda global::io.vavr.Lambda.curried()
        {
            return this.curried();
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Hands the whole object to IKVM's serialization helper. The explicit ISerializable
            // method below routes through this protected virtual, so a subclass override is the
            // one that runs.
            global::ikvm.@internal.Serialization.writeObject(this, p0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected USStatesUSPossessionsMultState(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) 
        {
            // Deserialization counterpart that restores the instance from the SerializationInfo
            // written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, p0);
        }

        // apply writes these values as literals rather than using the constants. Editing a
        // constant here therefore does not change what apply loads or the key it passes.
        public const string UEDATA_USSTATES_USPOSSESSIONS_MULT_STATE_PATH = "ueDataUSStatesUSPossessionsMultState";

        public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

        public const string USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";

        public const string MULTIPLE_STATE_PATH = "com/intuit/lorlaro/content/multiple_state_choice.json";

        // vavr's bridges under IKVM's names: each returns the typed form.
        global::io.vavr.Lambda global::io.vavr.Function2.__nf084a836735ecc4b64ccb983()
        {
            return this.memoized();
        }

        global::io.vavr.Lambda global::io.vavr.Function2.__nab84b775ddf2badbe80b95ec()
        {
            return this.reversed();
        }

        global::io.vavr.Lambda global::io.vavr.Function2.__nf78b8219abfad3dc60e40785()
        {
            return this.tupled();
        }

        global::io.vavr.Lambda global::io.vavr.Function2.__nbff4740d6702da11d15ad3a8()
        {
            return this.curried();
        }

        global::java.util.function.BiFunction global::io.vavr.Function2.__n752439bcfa6bc12f528ecc41(global::java.util.function.Function after)
        {
            return this.andThen(after);
        }
    }
}
