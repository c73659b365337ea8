/*
 * Texts of the messages that rule and input checks report.
 */
namespace BelvoFen.Common.Localization.General
{
    public static class RulesMessages
    {
        public const string ArgumentNullExceptionMessage = "A required value was not provided.";
    }
}
