using System;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;

namespace CyroRen.Droid.Activities
{
    public partial class ConfirmationActivity
    {
        // Opens the details of the tickets just bought and leaves the finished checkout.
        public void ViewTicket(object sender, EventArgs args)
        {
            var orderToken = CheckoutViewModel.CurrentOrder?.Token.ToString();
            ResetViewModel();
            ResetAccountFriendInvitationService();

            Messenger.Send(new NavigationRequestMessage(ApplicationView.TicketRevisitView, nameof(ConfirmationActivity))
                .WithData("ticket-order-token", orderToken));

            Finish();
        }
    }
}
