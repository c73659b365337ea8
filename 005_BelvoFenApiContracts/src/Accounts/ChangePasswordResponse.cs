using System;
namespace BelvoFen.Api.Contracts.Accounts
{
    public class ChangePasswordResponse
    {
        public String PlatformToken { get; set; }
    }
}
