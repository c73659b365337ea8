/*
 * Names account verification request kinds. BirthYear is the only one, value 0.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public enum AccountVerificationRequestType
    {
        BirthYear
    }
}
