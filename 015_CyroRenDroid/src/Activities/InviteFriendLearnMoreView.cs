/*
 * Row view for the instructions list: the constructor inflates its layout into itself and keeps
 * the text view, and Update copies an item's Instruction text into it.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using CyroRen.ViewModels;

namespace CyroRen.Droid.Activities
{
    public class InviteFriendLearnMoreView : LinearLayout
    {
        private readonly TextView _instruction;
     
        public InviteFriendLearnMoreView(Context context)
            : base(context)
        {
            var view = Inflate(context, Resource.Layout.InviteFreindLearnMoreView, this);
            _instruction = view.FindViewById<TextView>(Resource.Id.accopunt_friend_learn_more_instruction);
        }

        public void Update(AccountInviteFriendsLearnMoreItemViewModel item)
        {
            _instruction.Text = item.Instruction;
        }
    }
}
