/*
 * Describes one friend of an account, keyed by FriendGuid. Pending, Initiator and Favorite are
 * plain flags, and FriendsSince keeps its UTC offset as a DateTimeOffset.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountFriend
    {
        public Guid FriendGuid { get; set; }
        public String Nickname { get; set; }
        public String FirstName { get; set; }
        public String LastName { get; set; }
        public String Email { get; set; }
        public Boolean Pending { get; set; }
        public Boolean Initiator { get; set; }
        public Boolean Favorite { get; set; }
        public DateTimeOffset FriendsSince { get; set; }
    }
}
