/*
 * Plain data holder for one account's identity, profile, favorite theatre and ticket-count fields,
 * with no validation or behaviour of its own.
 */
using System;

namespace CyroRen.Helpers
{
    public class AccountModel
    {
        public AccountType AccountType { get; set; }
        public string UserName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public DateTime BirthDate { get; set; }

        public int FavoriteTheatreId { get; set; }

        public string Password { get; set; }

        public string AccountNumber { get; set; }

        public int MyTicketsCounted { get; set; }
    }
}
