namespace BelvoFen.Api.Contracts.Accounts
{
    public class PauseSubscriptionResponse_V1
    {
    }
}
