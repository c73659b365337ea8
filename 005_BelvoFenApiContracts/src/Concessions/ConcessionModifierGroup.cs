/*
 * Type with no members, so its instances carry no data.
 */
namespace BelvoFen.Api.Contracts.Concessions
{
    public class ConcessionModifierGroup
    {
    }
}
