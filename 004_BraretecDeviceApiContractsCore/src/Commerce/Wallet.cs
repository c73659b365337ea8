namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
	using System;
	using System.Collections.Generic;

    /// <summary>
    /// Represents a credit card stored on an account.
    /// </summary>
    public class WalletCreditCard
    {
        /// <summary>
        /// Gets or sets the current state of a newly added credit card
        /// </summary>
        public bool NewlyAdded { get; set; }

        /// <summary>
        /// Gets or sets whether or not the credit card been validated.
        /// </summary>
        public bool Verified { get; set; }

        /// <summary>
        /// Gets or sets the card type.
        /// </summary>
        public string CardType { get; set; }

        /// <summary>
        /// Gets or sets the card expiration date (expires on the last of the month).
        /// </summary>
        public DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Gets or sets the last four digits of the card number.
        /// </summary>
        public string LastFour { get; set; }

        /// <summary>
        /// Gets or sets the label the card is shown under.
        /// </summary>
        public string AccountIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the merchant provided customer id (for braintree).
        /// </summary>
        public string MerchantCustomer { get; set; }

        /// <summary>
        /// Gets or sets whether this card is the default card.
        /// </summary>
        public bool Default { get; set; }

        /// <summary>
        /// Gets or sets the card holder's name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the merchant payment token for an existing card.
        /// </summary>
        public string MerchantToken { get; set; }

        /// <summary>
        /// Gets or sets the merchant's payment profile id for this card.
        /// </summary>
        public string PaymentProfileId { get; set; }

        /// <summary>
        /// Gets or sets the merchant token standing for the card's CVN.
        /// </summary>
        public string CardCvnToken { get; set; }

        /// <summary>
        /// Gets or sets the card holder's first name.
        /// </summary>
        public string CardHolderFirstName { get; set; }

        /// <summary>
        /// Gets or sets the card holder's last name.
        /// </summary>
        public string CardHolderLastName { get; set; }

        /// <summary>
        /// Gets or sets the card holder's email.
        /// </summary>
        public string CardHolderEmail { get; set; }

        /// <summary>
        /// Gets or sets the card holder's address 1.
        /// </summary>
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the card holder's address 2.
        /// </summary>
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the card holder's city.
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the card holder's state.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the card holder's postal code.
        /// </summary>
        public string PostalCode { get; set; }

    }


    /// <summary>
    /// Represents a gift card stored on an account.
    /// </summary>
    public class GiftCard
    {
        /// <summary>
        /// Gets or sets the remaining balance on the card.
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Gets or sets the cardholder's first and last name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the card number.
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Gets or sets the cards PIN.
        /// </summary>
        public string Pin { get; set; }

        /// <summary>
        /// Gets or sets the QR code for the card.
        /// </summary>
        public string QrCode { get; set; }

        /// <summary>
        /// Gets or sets the url to an image for the card.
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the merchant payment token for an existing card.
        /// </summary>
        public string MerchantToken { get; set; }

        /// <summary>
        /// Gets or sets the message for the gift card.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the token assigned to this card.
        /// </summary>
        public Guid Token { get; set; }
    }

    /// <summary>
    /// Returns a count and balance total for gift cards.
    /// </summary>
    public class WalletGiftCardSummary
    {
        /// <summary>
        /// Gets or sets whether the gift card is tied to this account as a preferred payment method
        /// </summary>
        public bool PreferredTender { get; set; }
        
        /// <summary>
        /// Gets or sets the combined balance for all gift cards.
        /// </summary>
        public decimal Balance { get; set; }

        /// <summary>
        /// Gets or sets the count of the number of gift cards on the account.
        /// </summary>
        public int Count { get; set; }     
    }

    /// <summary>
    /// Returns a card number and balance total for the stubs card.
    /// </summary>
    public class WalletLoyaltySummary
    {
        /// <summary>
        /// Gets or sets whether the loyalty card is marked for auto spend
        /// </summary>
        public bool AutoSpend { get; set; }

        /// <summary>
        /// Gets or sets the card number of the stubs card.
        /// </summary>
        public string CardNumber { get; set; }

        /// <summary>
        /// Gets or sets the balance of the stubs card.
        /// </summary>
        public decimal Balance { get; set; }
    }

    /// <summary>
    /// Represents a wallet container for a users stored tender.
    /// </summary>
    public class Wallet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Wallet"/> class.
        /// </summary>
        public Wallet()
        {
            CreditCards = new List<WalletCreditCard>();
            GiftCards = new List<GiftCard>();
            DisneyCards = new List<DisneyRewardCard>();
        }

        /// <summary>
        /// Gets or sets the count of credit cards stored for a user.
        /// </summary>
        public int CreditCardCount { get; set; }

        /// <summary>
        /// Gets or sets the stubs card for the account.
        /// </summary>
        public WalletLoyaltySummary LoyaltySummary { get; set; }

        /// <summary>
        /// Gets or sets a summary representation of gift cards stored for an account.
        /// </summary>
        public WalletGiftCardSummary GiftCardSummary { get; set; }
           
        /// <summary>
        /// Gets or sets the disney card summary. Available gift card count and balance
        /// </summary>
        public WalletDisneyCardSummary DisneyCardSummary { get; set; }

        /// <summary>
        /// Gets or sets the list of credit cards stored for an account.
        /// </summary>
        public IList<WalletCreditCard> CreditCards { get; set; }

        /// <summary>
        /// Gets or sets the list of disney cards stored for an account.
        /// </summary>
        public IList<DisneyRewardCard> DisneyCards { get; set; }

        /// <summary>
        /// Gets or sets list of gift cards stored for an account.
        /// </summary>
        public IList<GiftCard> GiftCards { get; set; }
    }
}
