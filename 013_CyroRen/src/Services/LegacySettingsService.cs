/*
 * Holds the signed-in account as the acting user that the legacy device API repositories pass on
 * their client calls. The application state service sets it when the account changes and clears
 * it on sign-out.
 */
using Braretec.DeviceApi.Contracts.Core.Account;
using CyroRen.Core.Services;

namespace CyroRen.Services
{
    public class LegacySettingsService : ILegacySettingsService
    {
        public User RepositoryUser { get; private set; }

        public void SetRepositoryUser(User user)
        {
            RepositoryUser = user;
        }
    }
}
