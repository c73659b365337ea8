/*
 * Holds the resource key for the server error text as a constant.
 */
namespace CyroRen.Sequences.Containers
{
    public static class LocalizationKeys
    {
        public const string ServerError = "AppResources.Error_ServerError";
    }
}
