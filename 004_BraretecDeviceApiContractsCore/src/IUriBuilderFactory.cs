/*
 * Supplies IUriBuilder instances through a single Create method.
 */
namespace Braretec.DeviceApi.Contracts.Core
{
    public interface IUriBuilderFactory
    {
        IUriBuilder Create();
    }
}
