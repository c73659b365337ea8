/*
 * Marks a combo component as a single concession or a group.
 */
namespace BelvoFen.Api.Contracts.Concessions
{
    public enum ConcessionComboComponentType
    {
        Concession,
        Group
    }
}
