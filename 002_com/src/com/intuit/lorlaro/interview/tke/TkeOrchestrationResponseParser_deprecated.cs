/*
 * Converts the rows of a TKE orchestration response into typed results and gathers them into a
 * single ParsedResponse through a visitor. Each result type (Error, Completeness, Read, Violation,
 * ViolationV2) carries either a uuid or a return type, plus its payload. Small function and
 * consumer classes wrap the static helpers so that streams can map jdom2 row elements to results
 * and pass each result to the visitor. The path helpers build sets of path strings, prefixing
 * return paths with the shared "returns." root. The only state the results share is the visitor's
 * one collector, and every visit writes into it.
 */
namespace com.intuit.lorlaro.interview.tke
{
    public partial class TkeOrchestrationResponseParser_deprecated : java.lang.Object
    {
        public sealed partial class ParsedResponse : java.lang.Object
        {
            /// <summary>
            /// Pairs a response code with its message text, and both are fixed once constructed.
            /// </summary>
            public sealed class ResponseError : java.lang.Object
            {
                public readonly string responseCode;
                public readonly string message;

                public ResponseError(string responseCode, string message)
                {
                    this.responseCode = responseCode;
                    this.message = message;
                }
            }

            /// <summary>
            /// Because of NON_EMPTY, Jackson leaves out returns while the map is empty, so a
            /// MefData with no entries serializes without that field.
            /// </summary>
            [com.fasterxml.jackson.annotation.JsonIncludeAttribute(com.fasterxml.jackson.annotation.JsonInclude.Include.__Enum.NON_EMPTY)]
            public sealed class MefData : java.lang.Object
            {
                public readonly java.util.Map returns;

                /// <summary>
                /// Private, so the returns map always starts as an empty mutable HashMap that its
                /// owner fills in.
                /// </summary>
                private MefData()
                {
                    this.returns = new java.util.HashMap();
                }
            }
        }

        public sealed partial class Error : java.lang.Object, Result
        {
            public readonly string uuid;
            /// <summary>
            /// Unlike uuid, this field is not readonly, so it can be replaced after construction.
            /// </summary>
            public ParsedResponse.ResponseError re;

            private Error(string uuid, ParsedResponse.ResponseError re)
            {
                this.uuid = uuid;
                this.re = re;
            }
        }

        public sealed class Completeness : java.lang.Object, Result
        {
            private const string COMPLETENESS_V2_ROOT = "CompletenessInterviewResponse";
            public readonly string uuid;
            public readonly com.fasterxml.jackson.databind.JsonNode content;

            private Completeness(string uuid, com.fasterxml.jackson.databind.JsonNode content)
            {
                this.uuid = uuid;
                this.content = content;
            }

            /// <summary>
            /// Jackson's path() returns a missing node instead of null when the key is absent.
            /// Content whose top level lacks "CompletenessInterviewResponse" goes to
            /// visitCompleteness, and content that has that key goes to visitCompletenessV2.
            /// </summary>
            public void accept(IResultVisitor visitor)
            {
                if (content.path(COMPLETENESS_V2_ROOT).isMissingNode())
                {
                    visitor.visitCompleteness(this);
                }
                else
                {
                    visitor.visitCompletenessV2(this);
                }
            }
        }

        public sealed partial class Read : java.lang.Object, Result
        {
            public readonly string returnType;
            public readonly com.fasterxml.jackson.databind.JsonNode content;

            private Read(string returnType, com.fasterxml.jackson.databind.JsonNode content)
            {
                this.returnType = returnType;
                this.content = content;
            }
        }

        public sealed partial class Violation : java.lang.Object, Result
        {
            public readonly string uuid;
            public readonly com.fasterxml.jackson.databind.JsonNode content;

            private Violation(string uuid, com.fasterxml.jackson.databind.JsonNode content)
            {
                this.uuid = uuid;
                this.content = content;
            }
        }

        public sealed partial class ViolationV2 : java.lang.Object, Result
        {
            public readonly string uuid;
            public readonly com.fasterxml.jackson.databind.JsonNode content;

            private ViolationV2(string uuid, com.fasterxml.jackson.databind.JsonNode content)
            {
                this.uuid = uuid;
                this.content = content;
            }
        }

        /// <summary>
        /// The trailing dot is part of the constant, so prefixing "A.B" yields "returns.A.B" with
        /// no extra separator.
        /// </summary>
        internal const string rootPathAndSeparator = "returns.";

        private static readonly org.slf4j.Logger LOGGER;

        internal sealed partial class ResultVisitor : java.lang.Object, IResultVisitor
        {
            /// <summary>
            /// The one object that all visits write into. Each visit method assigns a field, so if
            /// the same kind of result is visited twice, the last one replaces the earlier content.
            /// </summary>
            private readonly ParsedResponse collector;

            private ResultVisitor(java.util.Map uuidToJsonNodes)
            {
                this.collector = new ParsedResponse(uuidToJsonNodes);
            }

            public void visitViolation(Violation a)
            {
                this.collector.violations = a.content;
            }

            public void visitViolationV2(ViolationV2 a)
            {
                this.collector.violationsV2 = a.content;
            }
        }

        /// <summary>
        /// A null list gives an immutable empty set. Otherwise each return type becomes its return
        /// path with "returns." in front, and identical paths collapse in the set.
        /// </summary>
        private static java.util.Set returnTypesToStringSet(java.util.List returnTypes)
        {
            if (returnTypes == null)
            {
                return java.util.Collections.emptySet();
            }
            return (java.util.Set)returnTypes.stream()
                    .map(new ReturnTypeToReturnPath())
                    .map(new PrefixWithRootPath())
                    .collect(java.util.stream.Collectors.toSet());
        }

        /// <summary>
        /// Copies mefPathStrings into a new HashSet so the caller's set is left unchanged. The mef
        /// paths are added as they are, while the return-type paths get the root prefix. For
        /// example, {"X"} plus a return type with path "Y" gives {"X", "returns.Y"}.
        /// </summary>
        private static java.util.Set fieldsWithUuid(java.util.Set mefPathStrings, java.util.List lastReturnTypesOfEachRepeatSequence)
        {
            java.util.Set result = new java.util.HashSet(mefPathStrings);
            result.addAll(returnTypesToStringSet(lastReturnTypesOfEachRepeatSequence));
            return result;
        }

        /// <summary>
        /// The list must not be null, since stream() is called on it directly. The resulting paths
        /// are not prefixed with the root.
        /// </summary>
        private static java.util.Set mefPathListToStringSet(java.util.List list)
        {
            return (java.util.Set)list.stream().map(new MefPathToPath()).collect(java.util.stream.Collectors.toSet());
        }

        private static java.util.Map uuidListToUuidMap(java.util.List uuids)
        {
            // Keys each request by its uuid and keeps the request itself as the value.
            // Collectors.toMap throws IllegalStateException when two requests share a uuid.
            return (java.util.Map)uuids.stream().collect(java.util.stream.Collectors.toMap(new RequestUuidToUuid(), java.util.function.UnaryOperator.identity()));
        }

        private sealed partial class ResponseRowToResult : java.util.function.Function
        {
            private readonly com.intuit.lorlaro.models.interfaces.TransactionContext txContext;
            private readonly java.util.Set parsedPathsWithRootName;
            private readonly java.util.Set fieldsToOutput;
            private readonly java.util.Map referenceMap;

            internal ResponseRowToResult(com.intuit.lorlaro.models.interfaces.TransactionContext txContext, java.util.Set parsedPathsWithRootName, java.util.Set fieldsToOutput, java.util.Map referenceMap)
            {
                this.txContext = txContext;
                this.parsedPathsWithRootName = parsedPathsWithRootName;
                this.fieldsToOutput = fieldsToOutput;
                this.referenceMap = referenceMap;
            }

            /// <summary>
            /// Each stream element must be an org.jdom2.Element, because the cast throws
            /// ClassCastException for anything else.
            /// </summary>
            public object apply(object responseRow)
            {
                return TkeOrchestrationResponseParser_deprecated.responseRowToResult(this.txContext, this.parsedPathsWithRootName, this.fieldsToOutput, this.referenceMap, (org.jdom2.Element)responseRow);
            }
        }

        private sealed partial class ResultAcceptor : java.util.function.Consumer
        {
            private readonly ResultVisitor visitor;

            internal ResultAcceptor(ResultVisitor visitor)
            {
                this.visitor = visitor;
            }

            public void accept(object result)
            {
                // The cast requires every element to implement Result.
                TkeOrchestrationResponseParser_deprecated.acceptResult(this.visitor, (Result)result);
            }
        }

        private sealed partial class MefPathToPath : java.util.function.Function
        {
            public object apply(object mefPath)
            {
                return ((com.intuit.lorlaro.fuego.model.MefPath)mefPath).getPath();
            }
        }

        private sealed partial class ReturnTypeToReturnPath : java.util.function.Function
        {
            /// <summary>
            /// Supplies the raw return path, and PrefixWithRootPath adds the root in the next
            /// mapping step.
            /// </summary>
            public object apply(object returnType)
            {
                return ((com.intuit.lorlaro.fuego.model.MefReturnType)returnType).getReturnPath();
            }
        }

        private sealed partial class PrefixWithRootPath : java.util.function.Function
        {
            public object apply(object path)
            {
                return TkeOrchestrationResponseParser_deprecated.prefixWithRootPath((string)path);
            }
        }

        private sealed partial class RequestUuidToUuid : java.util.function.Function
        {
            /// <summary>
            /// Provides the key function for uuidListToUuidMap.
            /// </summary>
            public object apply(object requestUuid)
            {
                return ((com.intuit.lorlaro.client.tke.model.TkeRequestUuid)requestUuid).getUuid();
            }
        }

        private sealed partial class EntryToJson : java.util.function.Function
        {
            /// <summary>
            /// Maps a map entry through uuidToJson.
            /// </summary>
            public object apply(object entry)
            {
                return TkeOrchestrationResponseParser_deprecated.uuidToJson((java.util.Map.Entry)entry);
            }
        }

        private static Result responseRowToResult(com.intuit.lorlaro.models.interfaces.TransactionContext txContext, java.util.Set parsedPathsWithRootName, java.util.Set fieldsToOutput, java.util.Map referenceMap, org.jdom2.Element responseRow)
        {
            // Forwards to responseToResult with the same arguments in the same order, which gives
            // the function class a single static target.
            return responseToResult(txContext, parsedPathsWithRootName, fieldsToOutput, referenceMap, responseRow);
        }

        private static string prefixWithRootPath(string path)
        {
            // StringBuilder.append adds the text "null" for a null string, so a null path becomes
            // "returns.null" rather than throwing.
            return new java.lang.StringBuilder().append(rootPathAndSeparator).append(path).toString();
        }
    }
}
