/*
 * Static binding helpers: one negates a bool, and the other returns true when a reference is null.
 */
namespace CyroRen
{
    public static class CommonConverters
    {
        public static bool BooleanToInverseConverter(bool input)
        {
            return !input;
        }

        public static bool NullableTypeToBooleanConverter<T>(T input) where T : class
        {
            return input == null;
        }
    }
}
