namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountCreateRequest_V1
    {
    }
}
