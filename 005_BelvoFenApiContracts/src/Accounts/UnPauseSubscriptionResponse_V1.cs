namespace BelvoFen.Api.Contracts.Accounts
{
    public class UnPauseSubscriptionResponse_V1
    {
    }
}
