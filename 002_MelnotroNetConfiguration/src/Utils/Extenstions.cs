using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace Melnotro.NetConfiguration.Utils
{
    public static class Extenstions
    {
        /// <summary>
        /// Keys are lower-cased; two keys differing only in case make ToDictionary throw on the
        /// duplicate.
        /// </summary>
        public static Dictionary<string, string> ToDictionary(this NameValueCollection collection)
        {
            return collection.AllKeys.ToDictionary(k => k.ToLower(), k => collection[k]);       
        }

        /// <summary>
        /// Lower-cases the key to match ToDictionary. A missing key returns an empty string, never
        /// null.
        /// </summary>
        public static string GetValueByKey(this Dictionary<string, string> dic, string key)
        {
            string result;
            if (!dic.TryGetValue(key.ToLower(), out result))
            {
                return string.Empty;
            }

            return result;
        }
    }
}
