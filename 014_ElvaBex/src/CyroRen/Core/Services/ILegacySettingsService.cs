/*
 * Exposes a stored user, read-only, that changes only through SetRepositoryUser.
 */
using Braretec.DeviceApi.Contracts.Core.Account;

namespace CyroRen.Core.Services
{
    public interface ILegacySettingsService
    {
        User RepositoryUser { get; }
        void SetRepositoryUser(User user);
    }
}
