/*
 * Content card sent to clients, with image, title, subtitle, description, type, location,
 * background, buttons and account data. Legacy properties expose the same values under older
 * names. Several of them are read-only aliases of CardImage, CardTitle and CardDescription, and
 * their JsonProperty settings drop them from JSON output when they hold the default value.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using BelvoFen.Api.Contracts.Accounts;

namespace BelvoFen.Api.Contracts.Content
{
    public class RenbeBexCard_V1
    {
        #region Properties

        public Uri CardImage { get; set; }
        public String CardTitle { get; set; }
        public String CardSubtitle { get; set; }
        /// <summary>
        /// Virtual, like CardType and CardLocation, so a subclass can override these three.
        /// </summary>
        public virtual Boolean CardHasSubtitleIcon { get; set; }
        public String CardDescription { get; set; }
        public virtual CardType_V1 CardType { get; set; }
        public virtual CardLocation_V1 CardLocation { get; set; }
        public CardBackground_V1 CardBackground { get; set; }
        public Uri CardLearnMoreLink { get; set; }
        public String GoogleAnalyticsCreative { get; set; }
        public AccountType AccountType { get; set; }
        public CardStubsImage_V1 CardStubsImage { get; set; }

        #endregion

        #region Buttons
        /// <summary>
        /// Tuple element names are not kept at runtime, so a JSON serializer such as Newtonsoft
        /// writes each button with the fields Item1, Item2 and Item3.
        /// </summary>
        public List<(String, CardButtonColor_V1, CardButtonActionType_V1)> CardButtons { get; } = new List<(String, CardButtonColor_V1, CardButtonActionType_V1)>();
        #endregion

        #region Legacy|Deprecated Properties

        /// <summary>
        /// DefaultValueHandling.Ignore skips this alias when CardImage is null, so it is only
        /// written when an image is set. It has no setter, so incoming JSON cannot change it.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Uri AttributeHeroImage => CardImage;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Uri AttributeSubtitleIcon { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Uri MovieHeroImage => CardImage;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Decimal? PreviousPrice { get; set; }

        #endregion

        /// <summary>
        /// Plain JsonProperty forces inclusion even under opt-in serialization. With default
        /// settings, null values are still written.
        /// </summary>
        [JsonProperty]
        public String AccountName { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String AttributeDescription => CardDescription;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String AttributeTitle => CardTitle;

        [JsonProperty]
        public String LegalText { get; set; }

        [JsonProperty]
        public String LoyaltyNumber { get; set; }

        [JsonProperty]
        public String MembershipExpireMessage { get; set; }

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String MovieSynopsis => CardDescription;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String MovieTitle => CardTitle;

        [JsonProperty]
        public String StubsBackgroundColor { get; set; }

        [JsonProperty]
        public String StubsForegroundColor { get; set; }

        [JsonProperty]
        public String StubsNumberTitle { get; set; }

        [JsonProperty]
        public Int32 MovieId { get; set; }
        [JsonProperty]
        public Guid? TicketOrderToken { get; set; }

        [JsonProperty]
        public String UpgradeSku { get; set; }

    }
}
