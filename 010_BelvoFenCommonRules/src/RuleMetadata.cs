/*
 * Priority sorts evaluation results ascending; unset rules share priority 0.
 */
namespace BelvoFen.Common.Rules
{
    public class RuleMetadata
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public int Priority { get; set; } = 0;
    }
}
