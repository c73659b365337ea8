using System;

namespace BelvoFen.Api.Contracts.Concessions
{
    public class ConcessionTime
    {
        #region Properties

        /// <summary>
        /// A pickup timestamp for the upcoming time to pick up concessions.
        /// </summary>
        public DateTime PickupDateTimeLocal { get; set; }

        /// <summary>
        /// The number of seats that are available to be assigned to that concession pickup time.
        /// </summary>
        public Int32 Available { get; set; }

        #endregion
    }
}
