/*
 * Argument guards that throw instead of returning. A missing value gets ArgumentNullException and
 * an unacceptable one gets ArgumentOutOfRangeException, each carrying the caller-supplied
 * parameter name.
 */
using System;
using System.ComponentModel;

namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    internal static class ParamValidator
    {
        public static void CheckIsNotNullOrEmptyString(string actualValue, string paramName)
        {
            CheckIsNotNull(actualValue, paramName);

            if (actualValue.Length == 0)
            {
                throw new ArgumentOutOfRangeException(paramName);
            }
        }

        /// <summary>
        /// Null passes silently here. Only a zero-length string throws, so " " is accepted.
        /// </summary>
        public static void CheckIsNotEmptyString(string actualValue, string paramName)
        {
            // evaluation for null is responsibility of caller.
            if (actualValue != null)
            {
                if (actualValue.Length == 0)
                {
                    throw new ArgumentOutOfRangeException(paramName);
                }
            }
        }

        /// <summary>
        /// Trim strips every Char.IsWhiteSpace character, so " \t" is rejected while " a " passes.
        /// </summary>
        public static void CheckIsNotNullOrWhitespaceOnlyString(string variable, string variableName)
        {
            CheckIsNotNull(variable, variableName);

            if (variable.Trim().Length == 0)
            {
                throw new ArgumentOutOfRangeException(variableName);
            }
        }

        /// <summary>
        /// Rejects whitespace anywhere in the string, so "a b" throws. An empty string has no
        /// characters to test and passes.
        /// </summary>
        public static void CheckIsNotNullOrContainWhitespace(string actualValue, string paramName)
        {
            CheckIsNotNull(actualValue, paramName);

            foreach (char c in actualValue)
            {
                if (Char.IsWhiteSpace(c))
                {
                    throw new ArgumentOutOfRangeException(paramName);
                }
            }
        }

        public static void CheckIsNotNull(object actualValue, string paramName)
        {
            if (actualValue == null)
            {
                throw new ArgumentNullException(paramName);
            }
        }

        /// <summary>
        /// A null int? throws. Any value passes, including zero or a negative number.
        /// </summary>
        public static void CheckIsNotNull(int? actualValue, string paramName)
        {
            if (!actualValue.HasValue)
            {
                throw new ArgumentNullException(paramName);
            }
        }
        
        /// <summary>
        /// The comparison is strict: (5, 5) throws and (6, 5) passes.
        /// </summary>
        public static void CheckIsGreaterThan(long actualValue, long comparisonValue, string paramName)
        {
            if (actualValue <= comparisonValue)
            {
                throw new ArgumentOutOfRangeException(paramName);
            }
        }
        
        /// <summary>
        /// Enum.IsDefined accepts only declared values. An undeclared number such as 99 throws, and
        /// so does a combined flags value like A | B that has no named member.
        /// </summary>
        public static void CheckIsValidEnum(object actualValue, string paramName)
        {
            if (!Enum.IsDefined(actualValue.GetType(), actualValue))
            {
                throw new InvalidEnumArgumentException(paramName, (int) actualValue, actualValue.GetType());
            }
        }
    }
}
