/*
 * Resolves field references to values through resolveValueToParts and keeps snapshots of those
 * values in a temporary data store, so that a later call can tell whether a field changed.
 * snapshotValue and isModified both turn a field id into ValueParts, build a key of the form
 * savedValues.<store>.<path> from it, and write or read that key in the store returned by
 * getOrThrow. snapshotValue must run first, or isModified sees a null snapshot. ValueParts carries
 * the resolved store name, function, path and value. ParseResult holds the compiled expression
 * pattern plus invalid and valid parse outcomes that compare by value.
 */
using System;
using com.intuit.navigator.interview;
using java.lang;
using java.util;
using java.util.regex;
using kotlin.jvm.@internal;
using String = System.String;

namespace com.intuit.lorlaro.navalgorithm
{
    public sealed partial class DataStoreProvider : Provider
    {
        
        /// <summary>
        /// Returns only the value part of the resolution and drops the store name, function and
        /// path; the result may be null, which the null handling in resolveValue and isModified
        /// allows for.
        /// </summary>
        public global::System.String resolveValueToString(global::System.String input)
        {
            return resolveValueToParts(input).getValue();
        }
        
        /// <summary>
        /// Builds the key under which a field's snapshot lives inside the temporary store by
        /// joining a fixed prefix, the store name and the path with dots. For store name user and
        /// path address.zip the key is savedValues.user.address.zip. Both snapshotValue and
        /// isModified build their key here, so a change to the format moves where both of them
        /// write and read.
        /// </summary>
        private global::System.String getSnapshotPath(DataStoreProvider.ValueParts parts)
        {
            StringBuilder prefixBuilder = new StringBuilder().append("savedValues.");
            String dataStoreName = parts.getDataStoreName();
            StringBuilder storeBuilder = prefixBuilder.append(dataStoreName).append('.');
            String path = parts.getPath();
            return storeBuilder.append(path).toString();
        }
        
        /// <summary>
        /// Kept for callers that expect an Optional. It wraps resolveValueToString, so a null value
        /// becomes an empty Optional rather than an exception.
        /// </summary>
        [Obsolete("Switch to resolveValueToString")]
        public Optional resolveValue(global::System.String input)
        {
            Optional optional = Optional.ofNullable(resolveValueToString(input));
            Intrinsics.checkNotNullExpressionValue(optional, "ofNullable(...)");
            return optional;
        }
        
        /// <summary>
        /// Records the field's current value so that isModified can later compare against it. The
        /// store name must lead getOrThrow to an object that is a DataStore, or the cast fails with
        /// an InvalidCastException. The key depends only on store name and path, so calling this
        /// again for the same field writes to the same key.
        /// </summary>
        public void snapshotValue(global::System.String fieldId, global::System.String temporaryDataStoreName)
        {
            Intrinsics.checkNotNullParameter(fieldId,"fieldId");
            Intrinsics.checkNotNullParameter(temporaryDataStoreName,"temporaryDataStoreName");
            // The field is resolved first, so its value is captured at this moment, and the
            // snapshot key is then derived from the same parts.
            ValueParts valueParts = resolveValueToParts(fieldId);
            var found = getOrThrow(temporaryDataStoreName);
            DataStore temporaryDataStore = (DataStore) found;
            temporaryDataStore.setValue(getSnapshotPath(valueParts),valueParts.getValue());
        }
        
        /// <summary>
        /// Reports whether the field's current value differs from the snapshot that snapshotValue
        /// stored in the same temporary store.
        /// </summary>
        public bool isModified(global::System.String fieldId, global::System.String temporaryDataStoreName)
        {
            Intrinsics.checkNotNullParameter(fieldId,"fieldId");
            Intrinsics.checkNotNullParameter(temporaryDataStoreName,"temporaryDataStoreName");
            var found = getOrThrow(temporaryDataStoreName);
            DataStore temporaryDataStore = (DataStore) found;
            ValueParts valueParts = resolveValueToParts(fieldId);
            String snapshot = temporaryDataStore.getValue(getSnapshotPath(valueParts));
            String current = valueParts.getValue();
            // Null-aware comparison: a non-null snapshot must equal the current value, and a
            // missing snapshot counts as modified only when a current value exists. Snapshot a
            // with current a gives false, and snapshot a with current b gives true. No snapshot
            // with current x gives true, and both null gives false, so a field that was never
            // snapshotted and is still empty is reported as unchanged.
            if( (snapshot != null ? !Intrinsics.areEqual(snapshot, current) : current != null))
            {
                return true;
            }
            return false;
        }
        
        public sealed partial class ValueParts : java.lang.Object
        {
            
            /// <summary>
            /// Stores the four resolved pieces as given, with no null checks, so any of them may be
            /// null; the equality and hash methods below handle that.
            /// </summary>
            public ValueParts(global::System.String dataStoreName, global::System.String functionName, global::System.String path, global::System.String value)
            {
                this.dataStoreName = dataStoreName;
                this.functionName = functionName;
                this.path = path;
                this.value = value;
            }
            
            public override global::System.String toString()
            {
                return new StringBuilder().append("ValueParts(dataStoreName=")
				.append(this.dataStoreName)
                .append(", functionName=")
                .append(this.functionName)
                .append(", path=")
                .append(this.path)
                .append(", value=")
                .append(this.value)
                .append(')')
                .toString();
            }
            
            /// <summary>
            /// Combines the four field hashes with the multiply-by-31 scheme in declaration order,
            /// and a null field contributes 0, so instances that are equal under equals also hash
            /// alike.
            /// </summary>
            public override int hashCode()
            {
                String ownDataStoreName = this.dataStoreName;
                int hash = ownDataStoreName != null ? java.lang.String.instancehelper_hashCode(ownDataStoreName) : 0;
                String ownFunctionName = this.functionName;
                hash = 31 * hash + (ownFunctionName != null ? java.lang.String.instancehelper_hashCode(ownFunctionName) : 0);
                String ownPath = this.path;
                hash = 31 * hash + (ownPath != null ? java.lang.String.instancehelper_hashCode(ownPath) : 0);
                String ownValue = this.value;
                hash = 31 * hash + (ownValue != null ? java.lang.String.instancehelper_hashCode(ownValue) : 0);
                return hash;
            }
            
            /// <summary>
            /// Compares all four fields in order and stops at the first mismatch. Two nulls count
            /// as equal, and a null on one side only counts as different.
            /// </summary>
            public override bool equals(object other)
            {
                if (this == other)
                {
                    return true;
                }
                if (!(other is ValueParts))
                {
                    return false;
                }
                String ownDataStoreName = this.dataStoreName;
                if ((ownDataStoreName != null ? !ownDataStoreName.Equals(((ValueParts) other).dataStoreName) : ((ValueParts) other).dataStoreName != null))
                {
                    return false;
                }
                String ownFunctionName = this.functionName;
                if ((ownFunctionName != null ? !ownFunctionName.Equals(((ValueParts) other).functionName) : ((ValueParts) other).functionName != null))
                {
                    return false;
                }
                String ownPath = this.path;
                if ((ownPath != null ? !ownPath.Equals(((ValueParts) other).path) : ((ValueParts) other).path != null))
                {
                    return false;
                }
                String ownValue = this.value;
                if ((ownValue != null ? !ownValue.Equals(((ValueParts) other).value) : ((ValueParts) other).value != null))
                {
                    return false;
                }
                return true;
            }
            
            public ValueParts() : this(null, null, null, null, 15, null)
            {
            }
            
            private readonly String dataStoreName;
            private readonly String functionName;
            private readonly String path;
            private readonly String value;
        }
        
        public abstract partial class ParseResult : java.lang.Object
        {
            static ParseResult()
            {
                companion = new ParseResult.Companion(null);
                dataStoreFunctionPattern = Pattern.compile("@dataStore\\[(?<dataStoreName>.*)]\\.(?<functionName>\\w*)\\('(?<arg1>[^\\s,]*)'((,\\s*'(?<" +
  "arg2>[^\\s,]*)')|(,\\s*@dataStore\\[(?<dataStoreName2>.*)]\\.getValue\\('(?<arg3>\\S*)'\\)))?\\)$");
            }
            
            internal static ParseResult.Companion companion;
            
            private static Pattern dataStoreFunctionPattern;
            
            public sealed class InvalidParsedInput : ParseResult
            {
                
                /// <summary>
                /// Keeps the text that failed to parse exactly as given so it can be reported; null
                /// is accepted and hashes to 0.
                /// </summary>
                public InvalidParsedInput(global::System.String input) : base(null)
                {
                    this.input = input;
                }
                
                public override global::System.String toString()
                {
                    return new StringBuilder().append("InvalidParsedInput(input=").append(this.input).append(')').toString();
                }
                
                public override int hashCode()
                {
                    String ownInput = this.input;
                    if (ownInput != null)
                    {
                        return java.lang.String.instancehelper_hashCode(ownInput);
                    }
                    return 0;
                }
                
                /// <summary>
                /// Equal only to another InvalidParsedInput that carries the same input text, and
                /// two null inputs count as equal.
                /// </summary>
                public override bool equals(object other)
                {
                    if (this == other)
                    {
                        return true;
                    }
                    if (!(other is InvalidParsedInput))
                    {
                        return false;
                    }
                    String ownInput = this.input;
                    if (!(ownInput != null ? ownInput.Equals(((InvalidParsedInput) other).input) : ((InvalidParsedInput) other).input == null))
                    {
                        return false;
                    }
                    return true;
                }

                private readonly String input;
            }
            
            public sealed partial class ValidParsedInput : ParseResult
            {
                
                /// <summary>
                /// Builds a new instance from the given values. The first four values must be
                /// non-null and are checked before construction, while arg2,
                /// dataStoreNameInSetValue and argInSetValue may be null.
                /// </summary>
                public ValidParsedInput copy(global::System.String dataStoreName, global::System.String functionName, global::System.String arg1, global::System.String input, global::System.String arg2, global::System.String dataStoreNameInSetValue, global::System.String argInSetValue)
                {
                    Intrinsics.checkNotNullParameter(dataStoreName,"dataStoreName");
                    Intrinsics.checkNotNullParameter(functionName,"functionName");
                    Intrinsics.checkNotNullParameter(arg1,"arg1");
                    Intrinsics.checkNotNullParameter(input,"input");
                    return new ValidParsedInput(dataStoreName,functionName,arg1,input,arg2,dataStoreNameInSetValue,argInSetValue);
                }
                
                public override global::System.String toString()
                {
                    return new StringBuilder().append("ValidParsedInput(dataStoreName=")
					.append(this.dataStoreName)
                    .append(", functionName=")
                    .append(this.functionName)
                    .append(", arg1=")
                    .append(this.arg1)
                    .append(", input=")
                    .append(this.input)
                    .append(", arg2=")
                    .append(this.arg2)
                    .append(", dataStoreNameInSetValue=")
                    .append(this.dataStoreNameInSetValue)
                    .append(", argInSetValue=")
                    .append(this.argInSetValue)
                    .append(')')
                    .toString();
                }
                
                /// <summary>
                /// Hashes the four required fields directly, without null checks, and the three
                /// optional ones with null counting as 0, combining them with the multiply-by-31
                /// scheme in declaration order.
                /// </summary>
                public override int hashCode()
                {
                    int hash = java.lang.String.instancehelper_hashCode(this.dataStoreName);
                    hash = 31 * hash + java.lang.String.instancehelper_hashCode(this.functionName);
                    hash = 31 * hash + java.lang.String.instancehelper_hashCode(this.arg1);
                    hash = 31 * hash + java.lang.String.instancehelper_hashCode(this.input);
                    String ownArg2 = this.arg2;
                    hash = 31 * hash + (ownArg2 != null ? java.lang.String.instancehelper_hashCode(ownArg2) : 0);
                    String ownDataStoreNameInSetValue = this.dataStoreNameInSetValue;
                    hash = 31 * hash + (ownDataStoreNameInSetValue != null ? java.lang.String.instancehelper_hashCode(ownDataStoreNameInSetValue) : 0);
                    String ownArgInSetValue = this.argInSetValue;
                    hash = 31 * hash + (ownArgInSetValue != null ? java.lang.String.instancehelper_hashCode(ownArgInSetValue) : 0);
                    return hash;
                }
                
                /// <summary>
                /// Compares all seven fields in order with the null-safe areEqual and returns false
                /// at the first mismatch.
                /// </summary>
                public override bool equals(object other)
                {
                    if (this == other)
                    {
                        return true;
                    }
                    if (!(other is ValidParsedInput))
                    {
                        return false;
                    }
                    ValidParsedInput validParsedInput = (ValidParsedInput) other;
                    if (!Intrinsics.areEqual(this.dataStoreName,validParsedInput.dataStoreName))
                    {
                        return false;
                    }
                    if (!Intrinsics.areEqual(this.functionName,validParsedInput.functionName))
                    {
                        return false;
                    }
                    if (!Intrinsics.areEqual(this.arg1,validParsedInput.arg1))
                    {
                        return false;
                    }
                    if (!Intrinsics.areEqual(this.input,validParsedInput.input))
                    {
                        return false;
                    }
                    if (!Intrinsics.areEqual(this.arg2,validParsedInput.arg2))
                    {
                        return false;
                    }
                    if (!Intrinsics.areEqual(this.dataStoreNameInSetValue,validParsedInput.dataStoreNameInSetValue))
                    {
                        return false;
                    }
                    if (!Intrinsics.areEqual(this.argInSetValue,validParsedInput.argInSetValue))
                    {
                        return false;
                    }
                    return true;
                }

                /// <summary>
                /// copy and hashCode treat the first four fields as required, while the last three
                /// may be null.
                /// </summary>
                private readonly String dataStoreName;
                private readonly String functionName;
                private readonly String arg1;
                private readonly String input;
                private readonly String arg2;
                private readonly String dataStoreNameInSetValue;
                private readonly String argInSetValue;
            }
        }
    }
}
