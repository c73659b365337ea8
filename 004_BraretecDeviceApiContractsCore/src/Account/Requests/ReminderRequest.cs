/*
 * Request with a movie id plus nullable Viewed and Rating fields; no rating range is enforced
 * here.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class ReminderRequest
    {
        #region Properties

        public int MovieId { get; set; }

        public bool? Viewed { get; set; }

        public int? Rating { get; set; }

        #endregion
    }
}
