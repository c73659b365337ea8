/*
 * Wraps one AccountFriend contract as a read-only list item, copying its fields once in the
 * constructor; the private setters mean the values never change afterwards.
 */
using System;
using BelvoFen.Api.Contracts.Accounts;

namespace CyroRen.ViewModels
{
    public class AccountFriendItemViewModel : RevItemViewModelBase
    {
        public Guid Id { get; private set; }
        public string Name { get; private set; }
        public string Nickname { get; private set; }
        public string Email { get; private set; }
        public bool Favorite { get; private set; }
        public bool Pending { get; private set; }
        public bool Initiator { get; private set; }
        public DateTimeOffset FriendsSince { get; private set; }
        public AccountFriendItemViewModel(AccountFriend accountFriend)
        {
            Id = accountFriend.FriendGuid;
            // Prefers a non-empty Nickname; otherwise joins the first and last names with a space,
            // so "Ana" and "Ruiz" give "Ana Ruiz". Nickname is still kept separately below.
            Name = !string.IsNullOrEmpty(accountFriend.Nickname) ? accountFriend.Nickname : accountFriend.FirstName + " " + accountFriend.LastName;
            Nickname = accountFriend.Nickname;
            Email = accountFriend.Email;
            Pending = accountFriend.Pending;
            Initiator = accountFriend.Initiator;
            Favorite = accountFriend.Favorite;
            FriendsSince = accountFriend.FriendsSince;
        }
    }
}
