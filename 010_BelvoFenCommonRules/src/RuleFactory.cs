/*
 * Builds the alert rules a failed sequence hands back for the user to see.
 */
namespace BelvoFen.Common.Rules
{
    public static class RuleFactory
    {
        public static ValidationAlertRule CreateTechnicalDifficultiesAlertRule()
        {
            return new ValidationAlertRule("technical-difficulties", "We are experiencing technical difficulties. Please try again later.");
        }

        public static ValidationAlertRule CreateNetworkUnavailableAlertRule()
        {
            return new ValidationAlertRule("network-unavailable", "No network connection is available. Please check your connection and try again.");
        }
    }
}
