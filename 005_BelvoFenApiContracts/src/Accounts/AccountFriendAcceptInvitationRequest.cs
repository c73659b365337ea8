/*
 * Request body naming, by its Guid token, the friend invitation to accept.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountFriendAcceptInvitationRequest
    {
        public Guid InvitationToken { get; set; }
    }
}
