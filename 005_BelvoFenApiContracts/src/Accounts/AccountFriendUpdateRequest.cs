/*
 * Request body that sets a friend's favorite flag, nickname and pending state.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountFriendUpdateRequest
    {
        public Boolean Favorite { get; set; }
        public String Nickname { get; set; }
        public Boolean Pending { get; set; }
    }
}
