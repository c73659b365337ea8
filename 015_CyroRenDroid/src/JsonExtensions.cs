using Newtonsoft.Json;

namespace CyroRen.Droid
{
    // Values passed between screens as JSON in an intent's extras.
    public static class JsonExtensions
    {
        public static string ToJSON(this object value) => JsonConvert.SerializeObject(value);

        public static T FromJSON<T>(string json) => string.IsNullOrEmpty(json) ? default(T) : JsonConvert.DeserializeObject<T>(json);
    }
}
