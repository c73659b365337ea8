/*
 * One friend the user may invite to a group order; Selected follows the friend's checkbox.
 */
using BelvoFen.Api.Contracts.Accounts;

namespace CyroRen.ViewModels
{
    /// <summary>
    /// Holds one friend for a group order invitation: a display name, favourite and discount flags,
    /// a message, and a Selected flag that raises change notification.
    /// </summary>
    public class GroupOrderFriendItemViewModel : RevItemViewModelBase
    {
        private bool _selected;

        public GroupOrderFriendItemViewModel(AccountFriend accountFriend, bool isDiscountEligible, string message)
        {
            // The nickname wins when it is non-empty. Otherwise the first and last names are
            // joined with a space, so two null names give a single space.
            Name = !string.IsNullOrEmpty(accountFriend.Nickname) ? accountFriend.Nickname : accountFriend.FirstName + " " + accountFriend.LastName;
            Favorite = accountFriend.Favorite;
            IsDiscountEligible = isDiscountEligible;
            Message = message;
        }

        public string Name { get; }

        public bool Favorite { get; }

        public bool IsDiscountEligible { get; }

        public string Message { get; }

        public bool Selected
        {
            get => _selected;
            set => Set(ref _selected, value);
        }
    }
}
