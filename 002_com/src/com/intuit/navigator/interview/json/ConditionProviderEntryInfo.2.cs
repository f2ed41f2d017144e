/*
 * Holds an entry's id and its map of named arguments as an immutable value, with equality, hashing
 * and a readable string all based on both fields. The constructor and copy both reject a null id
 * or args before building anything. copyWithDefaults lets a caller replace only some fields, using
 * a bit mask to choose which ones are taken from the source instead of from the passed values.
 */
namespace com.intuit.navigator.interview.json
{
    using java = global::java;
    using System.ComponentModel;
    using global::java.util;
    using IKVM.Attributes;
    using kotlin.jvm.@internal;
    
    [SourceFile("NavConditionProvider.kt")]
    public sealed class ConditionProviderEntryInfo : java.lang.Object
    {
        public string getId()
        {
            return this.id;
        }
        
        [LineNumberTable(new byte[] { 159, 140, 86, 104, 103, 7 })]
        [Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
        public ConditionProviderEntryInfo(string id, Map args)
            : base()
        {
            // A null id or args throws here before any field is set, so a built instance never
            // holds null in either field.
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(args, "args");

            this.id = id;
            // The map reference is stored as given, so later changes the caller makes to that map
            // show through getArgs, equals and hashCode.
            this.args = args;
        }
        
        [Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/navigator/interview/json/ConditionProviderEntryInfo;")]
        public ConditionProviderEntryInfo copy(string id, Map args)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(args, "args");

            return new ConditionProviderEntryInfo(id, args);
        }
        
        /// <summary>
        /// Positional accessor returning the same value as getId; component2 does the same for
        /// args.
        /// </summary>
        public string component1()
        {
            return this.id;
        }
        
        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        public Map getArgs()
        {
            return this.args;
        }
        
        [Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        public Map component2()
        {
            return this.args;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ConditionProviderEntryInfo copyWithDefaults(ConditionProviderEntryInfo source, string str, Map m, int mask, object marker)
        {
            // Bit 0 of mask keeps the source's id and bit 1 keeps its args. For example, mask 1
            // with a new map gives a copy with the old id and the new map, while mask 3 ignores
            // both passed values. The marker argument is never read.
            if ((mask & 1) != 0)
            {
                str = source.id;
            }
            
            if ((mask & 2) != 0)
            {
                m = source.args;
            }

            // This goes through copy, so its null checks still apply to whichever values were
            // chosen.
            return source.copy(str, m);
        }
        
        public override string toString()
        {
            java.lang.StringBuilder sb = new java.lang.StringBuilder().append("ConditionProviderEntryInfo(id=").append(this.id).append(", args=").append(this.args).append(')');
            string result = sb.toString();
            
            return result;
        }

        public override int hashCode()
        {
            // The result is the id hash times 31 plus the args hash, e.g. 5 and 7 give 5 * 31 + 7
            // = 162, so instances that are equal by equals also hash alike.
            int result = java.lang.String.instancehelper_hashCode(this.id);

            result = result * 31 + java.lang.Object.instancehelper_hashCode(this.args);

            return result;
        }
        
        public override bool equals(object other)
        {
            // The same reference returns true at once. Otherwise the other object must be this
            // type with an equal id and equal args; a null other fails the type test and returns
            // false.
            if (this != other)
            {
                if (!(other is ConditionProviderEntryInfo))
                {
                    return false;
                }
                
                ConditionProviderEntryInfo that = (ConditionProviderEntryInfo) other;
                
                if (!Intrinsics.areEqual(this.id, that.id))
                {
                    return false;
                }

                if (!Intrinsics.areEqual(this.args, that.args))
                {
                    return false;
                }
            }

            return true;
        }
        
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string id;
        
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private Map args;
    }
}
