/*
 * Request naming a movie by id, with nullable Viewed and Rating so either may be left without a
 * value.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class MyMovieRequest
    {
        #region Properties

        public int MovieId { get; set; }

        public bool? Viewed { get; set; }

        public int? Rating { get; set; }

        #endregion
    }
}
