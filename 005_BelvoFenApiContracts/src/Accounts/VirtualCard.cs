/*
 * Summarizes a virtual card's reservations, billing date, points, rewards and QR code bytes.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class VirtualCard
    {
        /// <summary>
        /// The reservation counts and NextBillDate can be null, while the point fields default to
        /// 0.
        /// </summary>
        public int? ReservationsAvailable { get; set; }

        public int? ReservationsReserved { get; set; }

        public DateTime? NextBillDate { get; set; }

        public int PendingPoints { get; set; }

        public int PointsEarned { get; set; }

        public int PointsToNextReward { get; set; }

        public decimal AvailableRewards { get; set; }

        public byte[] QrCode { get; set; }
    }
}
