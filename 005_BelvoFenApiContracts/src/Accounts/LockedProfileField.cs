/*
 * Names one locked profile field by its Name string.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class LockedProfileField
    {
        public string Name { get; set; }
    }
}
