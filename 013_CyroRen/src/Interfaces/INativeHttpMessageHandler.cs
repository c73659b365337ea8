using System.Net.Http;

namespace CyroRen.Interfaces
{
    /// <summary>
    /// Defines a native handler for HTTP messages.
    /// </summary>
    public interface INativeHttpMessageHandler
    {
        /// <summary>
        /// Builds a native platform HTTP handler.
        /// </summary>
        HttpMessageHandler NativeClientHandler();
    }
}
