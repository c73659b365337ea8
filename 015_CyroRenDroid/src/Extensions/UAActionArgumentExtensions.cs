/*
 * Reads a named property from an action's argument map as a string. It returns an empty string
 * when the value, either map level or the key is missing. Leading and trailing double-quote
 * characters are stripped from non-empty values.
 */
namespace CyroRen.Droid.Extensions
{
    using global::ElnoNix.Actions;

    public static class UAActionArgumentExtensions
    {
        public static string ToUAPropertyValue(this ActionArguments args, string propertyName)
        {
            if (args.Value != null &&
                args.Value.Map != null &&
                args.Value.Map.Map != null &&
                args.Value.Map.Map.ContainsKey(propertyName))
            {

                var propertyValue = args.Value.Map.Map[propertyName].ToString();

                if (!string.IsNullOrEmpty(propertyValue))
                    return propertyValue.Trim('\"');
                return propertyValue;
            }

            return string.Empty;
        }
    }
}
