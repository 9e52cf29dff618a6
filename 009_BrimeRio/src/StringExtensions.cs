/*
 * Wraps the null-or-empty string checks as extension methods and adds a non-overlapping substring
 * counter plus eager and lazy ways to split text into lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio {
    public static class StringExtensions {

        [HideFromIl2Cpp]
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        [HideFromIl2Cpp]
        public static bool IsNullOrWhiteSpace(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        [HideFromIl2Cpp]
        public static bool IsNotNullAndNotEmpty(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }

        [HideFromIl2Cpp]
        public static bool IsNotNullAndNotWhiteSpace(this string value)
        {
            return !string.IsNullOrWhiteSpace(value);
        }

        [HideFromIl2Cpp]
        public static int CountInstancesOf(this string source, string substring)
        {
            int substringLength = substring.Length;

            var result = 0;

            var start = 0;
            // IndexOf(string, int) compares using the current culture. Each search resumes after
            // the end of the last match, so "aaaa" counting "aa" yields 2, not 3, and an empty
            // substring yields 0 through the length check.
            var index = source.IndexOf(substring, start);

            while (index != -1 && substringLength > 0)
            {
                ++result;

                index = source.IndexOf(substring, index + substringLength);
            }

            return result;
        }

        [HideFromIl2Cpp]
        public static string[] SplitIntoLines(this string s)
        {
            // Removing every \r turns "a\r\nb\n" into ["a", "b", ""], so a trailing newline leaves
            // an empty last element.
            return s.Replace("\r", "").Split('\n');
        }

        /// <summary>
        /// Returns an enumerator rather than an enumerable, so callers step through it with
        /// MoveNext. StringReader also breaks on a lone \r and yields no empty line after a
        /// trailing newline.
        /// </summary>
        [HideFromIl2Cpp]
        public static IEnumerator<string> ReadLineByLine(this string s)
        {
            var r = default(string);

            using (var sr = new StringReader(s))
            {
                do
                {
                    r = sr.ReadLine();

                    if (r != null)
                        yield return r;

                } while (r != null);
            }
        }
    }
}
