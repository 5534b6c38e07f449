using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace GiftCard.Extensions
{
    public static class Extensions
    {
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source)
                action(item);
        }

        /// <summary>
        /// Runs onMatch with the "data" group when the pattern matches the input; nothing otherwise.
        /// </summary>
        public static void ComparePattern(this string pattern, string input, Action<string> onMatch)
        {
            Match match = Regex.Match(input, pattern);
            if (match.Success)
                onMatch(match.Groups["data"].Value);
        }

        public static bool In<T>(this T value, params T[] set)
        {
            return set.Contains(value);
        }
    }
}
