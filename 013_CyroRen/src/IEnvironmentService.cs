/*
 * Exposes only the environment's name, and callers can read it but not set it.
 */
namespace CyroRen
{
    public interface IEnvironmentService
    {
        string EnvironmentName { get; }
    }
}
