/*
 * Extends the catalog's LoyaltyCardInfo with two optional timestamps for card request and
 * enrollment.
 */
using System;
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace Braretec.DeviceApi.Contracts.Core.Account
{
    public class LoyaltyCard : LoyaltyCardInfo
    {
        #region Properties

        public DateTime? CardRequestDateTime { get; set; }

        public DateTime? EnrollDate { get; set; }

        #endregion
    }
}
