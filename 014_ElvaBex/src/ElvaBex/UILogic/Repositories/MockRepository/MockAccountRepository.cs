/*
 * Answers the account repository interface from local data rather than remote calls. The email and
 * password checks run regular expressions. Account and gift-card storage calls delegate to
 * MockDataHelper, and subscription, gift card, loyalty and price calls build small hard-coded
 * objects. Most arguments are ignored, so results do not change with input, apart from the two
 * checks and the loyalty card number, which is echoed back. The only shared state touched is
 * SessionHelper.UserInformation, which the password reset clears, and no method depends on another
 * having run first.
 */
using BelvoFen.Common.Metadata;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Account.Requests;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using Braretec.DeviceApi.Contracts.Core.Common;
using ElvaBex.UILogic.Common;
using ElvaBex.UILogic.Repositories.Interfaces;
using Braretec.DeviceApi.Contracts.Core;
using Braretec.DeviceApi.Client;
using ElvaBex.UILogic.MockData;
using ElvaBex.UILogic.Repositories;

namespace ElvaBex.UILogic.Repositories.MockRepository
{

    public class MockAccountRepository : IAccountRepository
    {
        /// <summary>
        /// Settable request context required by the interface; nothing in this class reads it.
        /// </summary>
        public HttpRequestContext HttpRequestContext { get; set; }
        
        /// <summary>
        /// Checks my email valid.
        /// </summary>
        /// <param name="email">Email.</param>
        public bool CheckEmailValied(string email)
        {
            return Regex.IsMatch(email, @"^([0-9a-zA-Z]+[-._+&])*[0-9a-zA-Z]+@([-0-9a-zA-Z]+[.])+[a-zA-Z]{2,6}$",
                                      RegexOptions.IgnoreCase);
        }
        /// <summary>
        /// Return if my password is strong
        /// </summary>
        /// <param name="password">Password.</param>
        public PasswordStrengthResult CheckPasswordStrength(string password)
        {
            // A null password throws here. Under eight characters the result carries only the
            // message, with Valid not set by this code.
            if (password.Length < 8)
                return new PasswordStrengthResult()
                {
                    Message = "Password must be at least 8 characters."
                };

            // The score starts at 1 for passing the length check and gains one point per character
            // class present; lowercase letters earn nothing. "password1" scores 2 and fails, while
            // "Password1" scores 3 and passes, so any two of the three classes are enough.
            var strength = 1;
            strength += Regex.IsMatch(password, @"[A-Z]") ? 1 : 0;
            // \W matches anything other than a letter, digit or underscore, so spaces and
            // punctuation count but an underscore does not.
            strength += Regex.IsMatch(password, @"\W") ? 1 : 0;
            strength += Regex.IsMatch(password, @"[0-9]") ? 1 : 0;

            return new PasswordStrengthResult()
            {
                Valid = strength > 2,
                Message = strength > 2 ? null : "Password does not meet strength requirements."
            };
        }

        /// <summary>
        /// Get my account
        /// </summary>
        public Task<User> GetAccount()
        {
            // Returns whatever account MockDataHelper supplies; the same source backs
            // UpdateAccount and UpdateAccountStubs.
            return MockDataHelper.GetAccount();
        }
        /// <summary>
        /// Validate the gift card
        /// </summary>
        /// <param name="cardNumber">Card number.</param>
        /// <param name="pin">Pin.</param>
        public Task<GiftCard> GetGiftCardByNumberAndPin(string cardNumber, string pin)
        {
            // The same card is returned whatever number and pin are passed, so the lookup never
            // fails or reports a missing card.
            return Task.FromResult(new GiftCard()
            {
                Number = "4545454545454544",
                Pin = "4567",
                Balance = 34
            });

        }
        /// <summary>
        /// Request to Password Reset via email
        /// </summary>
        /// <param name="email">Email.</param>
        public Task PasswordResetRequest(string email)
        {
            // Mock sign out user
            SessionHelper.UserInformation = null;
            // The session is cleared synchronously before this already-completed task is returned,
            // so callers see the user signed out as soon as the call returns.
            return Task.CompletedTask;
        }
        /// <summary>
        /// Update my Account
        /// </summary>
        /// <param name="accountRequest">Account request.</param>
        public Task<User> UpdateAccount(UpdateAccountRequest accountRequest)
        {
            // The request is not applied; callers get the same account GetAccount returns, so
            // edited fields will not appear in the result.
            return MockDataHelper.GetAccount();
        }
        /// <summary>
        /// Update my Account
        /// </summary>
        /// <param name="accountRequest">Account request.</param>
        public Task<User> UpdateAccountStubs(UpdateAccountCardRequest accountRequest)
        {
            // As with UpdateAccount, the card request is ignored and the stored account is
            // returned unchanged.
            return MockDataHelper.GetAccount();
        }
        /// <summary>
        /// Privacies the policy.
        /// </summary>
        public async Task<Uri> PrivacyPolicy()
        {
            // The same fixed absolute address is returned on every call, independent of user or
            // session.
            Uri Url = new Uri("https://www.cinema.example/terms-and-conditions");

            return await Task.FromResult(Url);
        }

        /// <summary>
        /// Opts the in.
        /// </summary>
        public async Task<IList<Subscription>> OptIn(string channelType, string subscriptionName, string identifier)
        {
            // A new one-item list is built on each call, so a caller that modifies it does not
            // affect later results; channel, name and identifier are ignored.
            var sub = new Subscription()
            {
                Name = "SMS"
            };
            IList<Subscription> list = new List<Subscription>();
            list.Add(sub);

            return await Task.FromResult(list);
        }

        /// <summary>
        /// Opts the out.
        /// </summary>
        public async Task<IList<Subscription>> OptOut(string channelType, string subscriptionName, string identifier)
        {
            // Mirrors OptIn: the same single SMS entry comes back whatever is opted out, so the
            // list never shrinks.
            var sub = new Subscription()
            {
                Name = "SMS"
            };
            IList<Subscription> list = new List<Subscription>();
            list.Add(sub);

            return await Task.FromResult(list);
        }

        /// <summary>
        /// Gets the subscriptions.
        /// </summary>
        public async Task<IList<Subscription>> GetSubscriptions()
        {
            // The subscription list is fixed at one SMS entry and does not reflect earlier OptIn
            // or OptOut calls.
            var sub = new Subscription()
            {
                Name = "SMS"
            };
            IList<Subscription> list = new List<Subscription>();
            list.Add(sub);

            return await Task.FromResult(list);
        }
        public Task<Wallet> RemoveGiftCard(GiftCard card)
        {
            // Removal is handled by MockDataHelper, which produces the resulting wallet.
            return MockDataHelper.RemoveGiftCard(card);
        }
        /// <summary>
        /// The interface's StoreGiftCard returns Task&lt;Wallet&gt; and is implemented explicitly
        /// further down, so this overload is reached only through a MockAccountRepository
        /// reference, never through IAccountRepository.
        /// </summary>
        public Task<GiftCard> StoreGiftCard(AddWalletGiftCardRequest request)
        {
            return MockDataHelper.StoreGiftCard(request);
        }
        /// <summary>
        /// Requested a physical gift card to be mailed
        /// </summary>
        /// <returns>The physical card.</returns>
        public Task RequestPhysicalCard()
        {
            // Completes asynchronously after about a millisecond; nothing is recorded, so repeated
            // requests are indistinguishable.
            return Task.Delay(1);
        }

        /// <summary>
        /// Get's upcoming tickets 
        /// </summary>
        /// <returns>The my upcoming tickets.</returns>
        public Task<MyTickets> GetMyUpcomingTickets(int pageNumber, int pageSize)
        {
            return null;
        }

        /// <summary>
        /// Gets the event detail from order.
        /// </summary>
        /// <returns>The event detail from order.</returns>
        /// <param name="orderToken">Order token.</param>
        public Task<MyTicket> GetEventDetailFromOrder(Guid orderToken)
        {
            return null;
        }

        /// <summary>
        /// Get's past tickets from a certain date to a certain date
        /// </summary>
        /// <returns>The my past tickets.</returns>
        /// <param name="startDate">Start date.</param>
        /// <param name="endDate">End date.</param>
        public Task<MyTickets> GetMyPastTickets(int pageNumber, int pageSize, DateTime? startDate = null, DateTime? endDate = null)
        {
            return null;
        }

        /// <summary>
        /// Validates the card number.
        /// </summary>
        /// <returns>The card number.</returns>
        /// <param name="cardNumber">Card number.</param>
        public Task ValidateCardNumber(string cardNumber)
        {
            // Queues an empty action on the thread pool, so the task completes without faulting
            // and every card number is treated as valid.
            return Task.Run(() =>
            {
            });
        }
        public Task<LoyaltyCardInfo> GetLoyaltyCard(string cardNumber)
        {
            // LoyaltyCard is assigned to a LoyaltyCardInfo result, so it must derive from it; only
            // the passed number is filled in and other fields keep their defaults.
            return Task.Run<LoyaltyCardInfo>(() => new LoyaltyCard() { CardNumber = cardNumber });
        }

        /// <summary>
        /// The payment token arguments are ignored.
        /// </summary>
        public Task<bool> UpdateSubscriptionAsync(RequestContext context, string subscriptionType, string cybersourceCustomerSubscriptionProfileId, string cybersourceCardTokenId, string cybersourceCustomerPaymentProfileId, string cybersourceCardCvnToken, string fingerPrint, string fingerPrintProvider)
        {
            // Always reports failure, so callers take their not-updated path.
            return Task.FromResult(false);
        }

        public Task<Wallet> GetWallet()
        {
            return null;
        }

        public Task<WalletCreditCard> GetCreditCard(string merchantToken)
        {
            return null;
        }

        /// <summary>
        /// Like StoreGiftCard, this public overload differs in return type from the interface
        /// member, which is implemented explicitly below, so interface callers do not reach it.
        /// </summary>
        public Task<WalletCreditCard> StoreCreditCard(AddWalletCreditCardRequest addWalletCreditCardRequest)
        {
            return null;
        }

        public Task<Wallet> RemoveCreditCard(WalletCreditCard walletCreditCard)
        {
            return null;
        }

        public Task<Wallet> UpdateCreditCard(UpdateWalletCreditCardRequest walletCreditCard)
        {
            return null;
        }

        public Task<Wallet> UpdateWallet(UpdateWalletRequest walletCreditCard)
        {
            return null;
        }

        Task<Wallet> IAccountRepository.StoreGiftCard(AddWalletGiftCardRequest request)
        {
            throw new NotImplementedException();
        }

        public Task<Wallet> StoreDisneyCard(AddWalletDisneyCardRequest addWalletDisneyCardRequest)
        {
            return null;
        }

        public Task<Wallet> RemoveDisneyCard(DisneyRewardCard disneyRewardCard)
        {
            return null;
        }

		Task<Wallet> IAccountRepository.StoreCreditCard(AddWalletCreditCardRequest addWalletCreditCardRequest)
		{
			throw new NotImplementedException();
		}

		public Task<Orders> GetOrderSummaries(DateTime startDate, DateTime? endDate)
        {
            return null;
        }
        /// <summary>
        /// Get's order summary for the current user.
        /// </summary>
        /// <returns>Order History</returns>
        /// <param name="startDate">Start date.</param>
        /// <param name="endDate">End date.</param>
        /// <param name="pageNumber">Page number.</param>
        public Task<Orders> GetMyOrderSummaries(DateTime startDate, DateTime? endDate , int pageNumber)
        {
            return null;
        }
        /// <summary>
        /// Gift Card QR Code Image Stream
        /// </summary>
        /// <returns>The g image.</returns>
        /// <param name="giftCardQrToken">Gift Card token.</param>
        public Task<Stream> GiftCardQrCode(string giftCardQrToken)
        {
            throw null;
        }
        /// <summary>
        /// Adds my Loyalty Card
        /// </summary>
        /// <param name="cardNumber">Card number.</param>
        public Task<User> UpdateAccountLoyalty(string cardNumber)
        {
            // The returned user holds only a loyalty card echoing the given number with a fixed
            // balance of 100; no other user fields are populated and the account from GetAccount
            // is not changed.
            return Task.FromResult(new User()
            {
                LoyaltyCard = new LoyaltyCard()
                {
                    CardNumber = cardNumber,
                    Balance = 100,
                }
            });
        }
        /// <summary>
        /// Get Guest subscriptions.
        /// </summary>
        public async Task<IList<Subscription>> GetGuestSubscriptions()
        {
            // Same single SMS entry as GetSubscriptions, built fresh on each call.
            var sub = new Subscription()
            {
                Name = "SMS"
            };
            IList<Subscription> list = new List<Subscription>();
            list.Add(sub);

            return await Task.FromResult(list);
        }
        /// <summary>
        /// Gets the membership price.
        /// </summary>
        public Task<ProductPrice> GetMembershipPriceByTheatreId(string sku, int? theatreId = null)
        {
            // Every sku and theatre, including a null theatre id, yields the same fixed cost of
            // 12.
            return Task.FromResult(new ProductPrice()
            {
                Cost = 12

            });
        }

        /// <summary>
        /// Gets the account survey.
        /// </summary>
        /// <returns>The account survey.</returns>
        public Task<Survey> GetAccountSurvey()
        {
            return null;
        }
        /// <summary>
        /// Gets the transaction history for stubs.
        /// </summary>
        /// <returns>The transaction history.</returns>
        /// <param name="startDate">Start date.</param>
        /// <param name="endDate">End date.</param>
        public Task<StubsTransactionHistory> GetTransactionHistory(DateTime startDate, DateTime? endDate)
        {
            return null;
        }


        public Task<Orders> GetOrderSummaries(DateTime startDate, DateTime? endDate, int pageNumber)
        {
            throw new NotImplementedException();
        }

        public Task DeactivateAccount()
        {
            throw new NotImplementedException();
        }

        public Task<User> DeleteMyMovie(int movieId)
        {
            throw new NotImplementedException();
        }

        public Task<Stream> GiftCardPassbookStream(string cardNumber, string pin)
        {
            throw new NotImplementedException();
        }

        public Task<Stream> GiftCardPassbookStream(Guid giftCardToken)
        {
            throw new NotImplementedException();
        }

        public Task<bool> SetReminderForMyMovie(int movieId, bool setRemainder, bool autoOptIn = true)
        {
            // No reminder is stored; false is returned for any movie, flag and opt-in choice.
            return Task.FromResult(false);
        }

        public Task SetDeviceToken(NotificationDevice notificationDevice)
        {
            throw new NotImplementedException();
        }

        public Task RemoveDeviceToken(NotificationDevice notificationDevice)
        {
            throw new NotImplementedException();
        }

        public Task<ProductPrices> GetAvailableLoyaltyProducts(decimal latitude, decimal longitude)
        {
            throw new NotImplementedException();
        }

        public Task<ProductPrices> GetAvailableLoyaltyProductsByTheatreId(int theatreId)
        {
            throw new NotImplementedException();
        }

        Task<int> IAccountRepository.AnswerAccountSurvey(SurveyRequest surveyRequest)
        {
            return null;
        }

        public async Task<ConcessionOrders> GetMyConcessionOrders(int theatreId)
        {
            // Any theatre id yields a newly constructed ConcessionOrders with its default
            // contents; the method body runs synchronously.
            return new ConcessionOrders();
        }
    }

}
