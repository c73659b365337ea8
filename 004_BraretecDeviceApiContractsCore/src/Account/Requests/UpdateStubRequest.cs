/*
 * Request with an optional rating and a note for a stub.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class UpdateStubRequest
    {
        #region Properties

        public int? Rating { get; set; }

        public string Note { get; set; }

        #endregion
    }
}
