// Stand-in for the Learun.Util framework library, which no package registry serves: only the
// members this library calls, written from their callers.
using System.Diagnostics;
using Newtonsoft.Json;

namespace Learun.Util
{
    public static class Extensions
    {
        /// <summary>
        /// True when the value is neither null nor an empty text.
        /// </summary>
        public static bool IsNotEmpty(this object value)
        {
            return value != null && value.ToString() != "";
        }

        /// <summary>
        /// True when the text is null or empty.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// The value as JSON, written by Newtonsoft.Json.
        /// </summary>
        public static string ToJson(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }
    }

    public static class Utils
    {
        /// <summary>
        /// Writes one log line through System.Diagnostics.Trace, so the caller's trace listeners
        /// receive it under the given category.
        /// </summary>
        public static void Info(string category, string message)
        {
            Trace.WriteLine(message, category);
        }
    }
}
