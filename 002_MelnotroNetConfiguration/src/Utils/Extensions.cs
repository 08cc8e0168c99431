/*
 * Helpers for reading configuration-style key/value data: a NameValueCollection is flattened into
 * a dictionary with lowercased keys, and GetValueByKey lowercases its lookup key to match,
 * returning an empty string or false when the key is absent. Union merges two collections, while
 * ToEnum and RemoveWhitespace normalise raw string values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;

namespace Melnotro.NetConfiguration.Utils
{
    public static class Extensions
    {
        public static Dictionary<string,string> ToDictionary(this NameValueCollection collection) {
            return collection.AllKeys.ToDictionary(k => k.ToLower(), k=> collection[k]);
        }

        public static NameValueCollection Union(this NameValueCollection first, NameValueCollection second) {
            var result = new NameValueCollection(first);
            foreach (var key in second.Keys)
            {
                // Values from first win; a key from second is copied only where result has no
                // value for it.
                if (result[key as string] == null) result[key as string]=second[key as string];
            }
            return result;
        }

        public static string GetValueByKey(this Dictionary<string, string> dic, string key)
        {
            var lowerKey = key.ToLower();
            string result;
            if (!dic.TryGetValue(lowerKey, out result)) return string.Empty;
            return result;
        }

        public static bool GetValueByKey(this Dictionary<string, bool> dic, string key)
        {
            var lowerKey = key.ToLower();
            bool result;
            if (!dic.TryGetValue(lowerKey, out result)) return false;
            return result;
        }

        public static T ToEnum<T>(this string value, T defaultValue) where T: struct
        {
            if (string.IsNullOrWhiteSpace(value)) return defaultValue;
            T result;
            // Parsing ignores case and also accepts numbers, so "https" or "1" both give
            // PreferredProtocol.Https.
            if (!Enum.TryParse<T>(value, true, out result)) return defaultValue;
            return result;
        }

        public static string RemoveWhitespace(this string str) {
            // A null separator splits on any whitespace, so "a b\tc" becomes "abc".
            return string.Join("", str.Split(default(string[]), StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
