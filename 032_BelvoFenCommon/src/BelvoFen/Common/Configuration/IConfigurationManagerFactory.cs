/*
 * Hands out the configuration manager to use.
 */
namespace BelvoFen.Common.Configuration
{
    public interface IConfigurationManagerFactory
    {
        IConfigurationManager Build();
    }
}
