/*
 * Request that names a theatre by TheatreId along with a Sequence integer, while keeping an
 * obsolete TheatreNumber alias that reads and writes the same value.
 */
using Newtonsoft.Json;
using System;

namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class AddFavoriteTheatreRequest
    {
        #region Properties

        /// <summary>
        /// JsonIgnore keeps this alias out of Json.NET reads and writes, so only TheatreId appears
        /// on the wire.
        /// </summary>
        [Obsolete("Use TheatreId")]
        [JsonIgnore]
        public int TheatreNumber
        {
            get { return TheatreId; }
            set { TheatreId = value; }
        }

        public int TheatreId { get; set; }

        public int Sequence { get; set; }

        #endregion
    }
}
