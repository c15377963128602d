using Evvinor.Core.Utility;
using Newtonsoft.Json;

namespace UnicoNotify
{
    static class Logger
    {
        /// <summary>
        /// Writes the title and the object as JSON to the trace listeners; members marked
        /// [JsonIgnore] are left out.
        /// </summary>
        public static void WriteObject(object value, string title)
        {
            ExceptionHandler.LogException($"{title}: {JsonConvert.SerializeObject(value)}");
        }
    }
}
