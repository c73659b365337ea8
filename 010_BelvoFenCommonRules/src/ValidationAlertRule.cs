/*
 * A failed rule to show the user as an alert: the name of what was wrong and the text telling why.
 */
namespace BelvoFen.Common.Rules
{
    public class ValidationAlertRule : RuleMetadata
    {
        public ValidationAlertRule(string name, string description)
        {
            Name = name;
            Description = description;
        }
    }
}
