/*
 * Holds a profile's completion percentage as an int, with no range check.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class Profile
    {
        public int CompletionPercentage { get; set; }
    }
}
