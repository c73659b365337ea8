/*
 * Holds the progress of one friend-invitation sign-in as plain flags. InitializeInvitationFlow
 * starts a flow with its token and clears every outcome flag. The three outcome methods each set
 * one flag and leave the others alone. ResetService returns everything to its defaults, with an
 * empty token.
 */
using System;

namespace CyroRen.ApplicationState
{
  public class AccountFriendsInvitationStateService : IAccountFriendsInvitationStateService
  {
    public bool IsInvitationFlow { get; private set; }
    public bool HasCancelledSignIn { get; private set; }
    public bool HasCancelledUpgrade { get; private set; }
    public bool IsSignInSuccessful { get; private set; }
    public Guid InvitationToken { get; private set; }

    /// <summary>
    /// Calling this again in the middle of a flow replaces the token and discards any earlier
    /// cancel or success flags.
    /// </summary>
    public void InitializeInvitationFlow(Guid invitationToken)
    {
      IsInvitationFlow = true;
      HasCancelledSignIn = false;
      HasCancelledUpgrade = false;
      IsSignInSuccessful = false;
      InvitationToken = invitationToken;
    }
    public void ResetService()
    {
      InvitationToken = Guid.Empty;
      HasCancelledSignIn = false;
      HasCancelledUpgrade = false;
      IsInvitationFlow = false;
      IsSignInSuccessful = false;
    }

    /// <summary>
    /// None of the outcome methods check IsInvitationFlow, so they also set their flag when no flow
    /// was started.
    /// </summary>
    public void FriendInvitationAccountUpgradeCancelled()
    {
      HasCancelledUpgrade = true;
    }

    public void FriendInvitationSignInCancelled()
    {
      HasCancelledSignIn = true;
    }

    public void FriendInvitationSignInSuccess()
    {
      IsSignInSuccessful = true;
    }
  }
}
