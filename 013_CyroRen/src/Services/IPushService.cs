/*
 * Push notification device tokens: save, remove, associate an AccountV2 with a token, and a
 * synchronous check of whether push is enabled.
 */
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Accounts;

namespace CyroRen.Services
{
    public interface IPushService
    {
        Task RemoveDeviceToken(string channelID);
        Task SaveDeviceToken(string token);
        Task SaveToken(string token);
        Task AssociateUserToToken(AccountV2 user, string token);
        bool PushNotificationsEnabled();
    }
}
