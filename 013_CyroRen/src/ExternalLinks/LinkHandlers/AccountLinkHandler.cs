/*
 * Recognises account links, /account and /account/<page>, and maps them to the account view or to
 * the account page that the second segment names; /account/friends?invitation-token=... is a friend's invitation.
 */
using System.Collections.Generic;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.Http;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.LinkHandlers
{
    public class AccountLinkHandler : LinkHandlerBase
    {
        /// <summary>
        /// Keys are lower case because Segment lower-cases the path, so /account/Wallet matches
        /// "wallet". A page that is not listed falls back to ApplicationView.Account at the return
        /// below. Both favorite-theatres and profile open AccountProfile, so the two can only be
        /// told apart by the context data.
        /// </summary>
        private static readonly Dictionary<string, ApplicationView> Pages = new Dictionary<string, ApplicationView>
        {
            { "favorite-theatres", ApplicationView.AccountProfile },
            { "profile", ApplicationView.AccountProfile },
            { "my-tickets", ApplicationView.AccountTickets },
            { "wallet", ApplicationView.AccountWallet },
            { "rewards", ApplicationView.AccountRewardsAndBenefits },
            { "transactions", ApplicationView.AccountTransactionHistory },
            { "communications", ApplicationView.AccountCommunicationPreferences },
            { "security", ApplicationView.AccountSecuritySettings },
            { "friends", ApplicationView.AccountManageFriends }
        };

        public AccountLinkHandler(
            ISequenceFactory sequenceFactory,
            ILocalizationProvider localizationProvider,
            ILoggerFactory loggerFactory)
            : base(sequenceFactory, localizationProvider, loggerFactory)
        {
        }

        public override (bool pass, ApplicationView? target, Dictionary<string, string> data) Evaluate(
            string link,
            List<string> segments,
            HttpValueCollection queryParameters)
        {
            // The lambda only ever returns a view, never null, so an account link passes unless
            // the lambda throws.
            return EvaluateWith(link, segments, queryParameters, data =>
            {
                // For bare /account this is null, and the lookup below must guard against it.
                var page = Segment(segments, 1);
                // This context entry is all that separates favorite-theatres from profile, since
                // both open the same view.
                if (page == "favorite-theatres")
                    data.Add("context", "favorite-theatres");

                // A friend's invitation link: the accept screen takes its token and the inviter named in the link.
                var invitationToken = queryParameters.Get(AppConstants.Navigation_Key_AccountFriendInvitationToken);
                // This check must come before the Pages lookup, because "friends" is also a key
                // there. Without it, an invitation would open the manage-friends list instead. A
                // missing or empty token still gives AccountManageFriends.
                if (page == "friends" && !string.IsNullOrEmpty(invitationToken))
                {
                    data.Add(AppConstants.Navigation_Key_AccountFriendInvitationToken, invitationToken);
                    data.Add("link", link);
                    return ApplicationView.AccountInvitationAccept;
                }

                // The null check keeps bare /account passing, because Dictionary.TryGetValue
                // throws on a null key and EvaluateWith would turn that into a failure. For
                // example, /account gives Account, /account/wallet gives AccountWallet and
                // /account/orders gives Account.
                return page != null && Pages.TryGetValue(page, out var view) ? view : ApplicationView.Account;
            });
        }

        public override bool Handles(List<string> segments, HttpValueCollection queryParameters)
        {
            // Only the first segment is checked, so links of any depth under /account are taken.
            return Segment(segments, 0) == "account";
        }
    }
}
