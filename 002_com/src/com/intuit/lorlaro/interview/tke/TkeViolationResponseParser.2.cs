/*
 * Counts the TPS violation messages in a TKE response that the user should see. The permitted
 * agencies and the omitted messages are first upper-cased into sets. The messages are then read
 * from the Violations node, and each one is split at its first '$' into an agency and a text. A
 * message is kept only if its agency is permitted and neither its text nor the whole message is in
 * the omit set. The nested classes are the stream mapper and the predicate that carry this out.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.interview.tke
{
    public partial class TkeViolationResponseParser
    {
        /// <summary>
        /// Returns the number of messages that pass the filter, or NO_ERRORS_COUNT when Violations
        /// is not a JSON object.
        /// </summary>
        public static long getTpsErrorCountFromViolations(JsonNode violationsResponse, Set agencies, Set omitLegacyViolations)
        {
            // Both sets are upper-cased so that, together with the upper-casing in
            // includeViolationMessage, every comparison ignores case; entries that differ only in
            // case collapse into one.
            Set violationPermittedAgencies = (Set)agencies.stream().map(new UpperCaseFunction()).collect(Collectors.toSet());
            Set omitLegacyViolationMessages = (Set)omitLegacyViolations.stream().map(new UpperCaseFunction()).collect(Collectors.toSet());
            Predicate filterViolationMessage = new ViolationMessageFilter(violationPermittedAgencies, omitLegacyViolationMessages);
            JsonNode temporaryViolations = DataUtils.getPathValue(violationsResponse, TKE_VIOLATIONS);
            if (temporaryViolations.isObject())
            {
                // The message path is resolved relative to the Violations object, not the response
                // root.
                JsonNode tpsErrorMessages = DataUtils.getPathValue(temporaryViolations, violationMessagePath);
                if (tpsErrorMessages.isTextual())
                {
                    // tpsErrorsMessages will always be an Array, even when there's only one element
                    tpsErrorMessages = DataUtils.newArrayNode().add(tpsErrorMessages);
                }
                // Technically, we should be able to use .size() on DataUtils.toStringList(tpsErrorMessages), but since some JsonNode elements aren't Strings,
                // we need to fetch and convert each element to a String before filtering the violations by the user's agencies.
                return DataUtils.toStringList(tpsErrorMessages).stream().filter(filterViolationMessage).count();
            }
            else
            {
                // Reached when Violations is not a JSON object, so nothing is counted.
                return NO_ERRORS_COUNT;
            }
        }

        /// <summary>
        /// The agency is everything before the first '$'.
        /// </summary>
        private static string getAgencyFromViolationMessage(string message)
        {
            return message.Substring(0, message.IndexOf('$'));
        }

        /// <summary>
        /// The text is everything after the first '$'; any later '$' stays part of the text.
        /// </summary>
        private static string getTextFromViolationMessage(string message)
        {
            return message.Substring(message.IndexOf('$') + 1);
        }

        private static bool includeViolationMessage(Set violationPermittedAgencies, Set omitLegacyViolationAgencies, string violationMessage)
        {
            string uppercaseViolationMessage = violationMessage.ToUpper();
            // Example: "fed$Missing W2" upper-cases to "FED$MISSING W2", which gives agency "FED"
            // and text "MISSING W2".
            string errorMessageAgency = getAgencyFromViolationMessage(uppercaseViolationMessage);
            string errorMessageText = getTextFromViolationMessage(uppercaseViolationMessage);
            // An omit entry matches either the text alone, so it applies to any agency, or the
            // full agency-plus-text message, so it applies to one agency only.
            bool shouldOmitLegacyViolation = omitLegacyViolationAgencies.contains(errorMessageText) || omitLegacyViolationAgencies.contains(uppercaseViolationMessage);
            bool isUserAgencyPermittedToViolate = violationPermittedAgencies.contains(errorMessageAgency);
            // Example: with agencies {fed} and omit {"FED$X"}, "fed$x" is omitted, "fed$y" is kept
            // and "st$y" is dropped because its agency is not permitted.
            return !shouldOmitLegacyViolation && isUserAgencyPermittedToViolate;
        }

        public const string TKE_VIOLATIONS = "Violations";
        public const string TKE_VIOLATION = "Violation";
        public const string TKE_VIOLATION_MESSAGE_PARENT = "Messages";
        public const string TKE_VIOLATION_MESSAGE = "Message";
        /// <summary>
        /// Built once and shared by every call.
        /// </summary>
        private static readonly string violationMessagePath = FuegoData.makePath(new string[] { TKE_VIOLATION, TKE_VIOLATION_MESSAGE_PARENT, TKE_VIOLATION_MESSAGE });
        private const int NO_ERRORS_COUNT = 0;

        /// <summary>
        /// Maps each stream element to its upper-case form; the element must be a string.
        /// </summary>
        private sealed class UpperCaseFunction : Function
        {
            internal UpperCaseFunction()
            {
            }

            public object apply(object value)
            {
                return ((string)value).ToUpper();
            }

            /// <summary>
            /// The composition methods delegate to the interface defaults.
            /// </summary>
            public Function compose(Function before)
            {
                return Function.__DefaultMethods.compose(this, before);
            }

            public Function andThen(Function after)
            {
                return Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Holds the already upper-cased sets and applies includeViolationMessage to each streamed
        /// message.
        /// </summary>
        private sealed class ViolationMessageFilter : Predicate
        {
            private readonly Set violationPermittedAgencies;
            private readonly Set omitLegacyViolationMessages;

            internal ViolationMessageFilter(Set violationPermittedAgencies, Set omitLegacyViolationMessages)
            {
                this.violationPermittedAgencies = violationPermittedAgencies;
                this.omitLegacyViolationMessages = omitLegacyViolationMessages;
            }

            public bool test(object message)
            {
                return includeViolationMessage(violationPermittedAgencies, omitLegacyViolationMessages, (string)message);
            }

            /// <summary>
            /// The combinators delegate to the interface's default implementations.
            /// </summary>
            public Predicate and(Predicate other)
            {
                return Predicate.__DefaultMethods.and(this, other);
            }

            public Predicate negate()
            {
                return Predicate.__DefaultMethods.negate(this);
            }

            public Predicate or(Predicate other)
            {
                return Predicate.__DefaultMethods.or(this, other);
            }
        }
    }
}
