namespace CyroRen.Network
{
    /// <summary>
    /// Retrieves network status and information.
    /// </summary>
    public interface INetworkStatusService
    {
        /// <summary>
        /// Performs a check of network status, updating properties.
        /// </summary>
        void CheckStatus();
        /// <summary>
        /// Indicates whether the device has network connectivity.
        /// </summary>
        bool IsConnected { get; }
        /// <summary>
        /// Indicates whether the device is connected to a Wi-Fi network.
        /// </summary>
        bool IsOnWiFi { get; }
        /// <summary>
        /// Indicates whether the device is connected to a mobile network.
        /// </summary>
        bool IsOnMobile { get; }
    }
}
