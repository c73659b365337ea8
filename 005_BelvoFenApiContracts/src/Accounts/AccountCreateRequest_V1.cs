/*
 * Plain string fields for creating an account; nothing here validates or requires any of them.
 */
namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountCreateRequest_V1
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string Password { get; set; }
        public string LoyaltyCardNumber { get; set; }
    }
}
