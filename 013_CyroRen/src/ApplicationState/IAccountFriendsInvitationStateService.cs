/*
 * Contract for tracking a friend-invitation flow. It offers a start method that takes the
 * invitation token, notifications for a cancelled sign-in, a cancelled upgrade and a successful
 * sign-in, matching read-only flags, and a reset.
 */
using System;

namespace CyroRen.ApplicationState
{
    public interface IAccountFriendsInvitationStateService
    {
        bool IsInvitationFlow { get; }
        bool HasCancelledSignIn { get; }
        bool HasCancelledUpgrade { get; }
        bool IsSignInSuccessful { get; }
        void ResetService();
        void InitializeInvitationFlow(Guid invitationToken);
        void FriendInvitationAccountUpgradeCancelled();
        void FriendInvitationSignInCancelled();
        void FriendInvitationSignInSuccess();
        Guid InvitationToken { get; }
    }
}
