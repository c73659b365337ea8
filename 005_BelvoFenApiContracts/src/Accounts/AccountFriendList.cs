/*
 * Returns an account's friends together with the maximum friend count and the message for when
 * that cap is reached.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountFriendList
    {
        public List<AccountFriend> AccountFriends { get; set; }
        public Int32 MaxFriendCount { get; set; }
        public String FriendCapReachedMessage { get; set; }
    }
}
