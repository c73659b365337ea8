/*
 * A class with no members; it carries no data or behavior of its own.
 */
namespace BelvoFen.Api.Contracts
{
    public class StartupCache
    {
    }
}
