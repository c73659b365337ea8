/*
 * Describes a friend invitation: its Guid token, the shareable link, and when that link was
 * created, with offset.
 */
using System;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class AccountFriendInvitation
    {
        public Guid InvitationToken { get; set; }
        public String InvitationLink { get; set; }
        public DateTimeOffset InvitationLinkCreationDate { get; set; }
    }
}
