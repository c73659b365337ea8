/*
 * Declares IRepository, an interface with no members, so implementing it requires nothing.
 */
namespace CyroRen.Repositories
{
    public interface IRepository
    {
    }
}
