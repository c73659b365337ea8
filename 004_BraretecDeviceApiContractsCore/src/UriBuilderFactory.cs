/*
 * Hands out a new device address builder for the stored base address on every call, so separate
 * requests never share path or query state.
 */
namespace Braretec.DeviceApi.Contracts.Core
{
    public class UriBuilderFactory : IUriBuilderFactory
    {
        private readonly string _baseUri;

        public UriBuilderFactory(string baseUri)
        {
            _baseUri = baseUri;
        }

        public IUriBuilder Create()
        {
            return DeviceApiUriBuilder.Create(_baseUri);
        }
    }
}
