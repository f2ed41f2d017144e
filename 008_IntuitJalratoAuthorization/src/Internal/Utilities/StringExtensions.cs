/*
 * String helpers for removing whitespace, substring search with a chosen comparison, and replacing
 * only the last match.
 */
using System;
using System.Linq;

namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    internal static class StringExtensions
    {
        public static string RemoveWhitespace(this string input)
        {
            return new string(input.ToCharArray().
                Where(c => !Char.IsWhiteSpace(c)).ToArray());
        }

        public static bool Contains(this string input, string toCheck, StringComparison toCompare)
        {
            // A null input makes the conditional yield a null int?. Since null >= 0 is false, a
            // null input returns false rather than throwing.
            return input?.IndexOf(toCheck, toCompare) >= 0;
        }

        public static string ReplaceLastOccurrence(this string source, string find, string replace)
        {
            // LastIndexOf(string) compares using the current culture. For example, "a.b.c" with
            // "." replaced by "-" gives "a.b-c"; with no match the source is returned unchanged.
            int place = source.LastIndexOf(find);
     
            if(place == -1)
            {
                return source;
            }
     
            string result = source.Remove(place, find.Length).Insert(place, replace);
            return result;
        }
    }
}
