/*
 * Groups refunds into two kinds: tickets and concessions.
 */
namespace CyroRen.ViewModels
{
    public enum RefundGroupType
    {
        Tickets,
        Concessions
    }
}
