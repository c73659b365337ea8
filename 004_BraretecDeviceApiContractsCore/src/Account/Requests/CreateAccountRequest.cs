/*
 * Request type with no properties, so it carries no data.
 */
namespace Braretec.DeviceApi.Contracts.Core.Account.Requests
{
    public class CreateAccountRequest
    {
    }
}
