using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Contains media information such as concession images.
    /// </summary>
    public class ConcessionMedia
    {
        /// <summary>
        /// The image of the concession (64X64)
        /// </summary>
        public Uri ImageSmall { get; set; }

        /// <summary>
        /// A large image of the concession.
        /// </summary>
        public Uri ImageLarge { get; set; }
    }
}
