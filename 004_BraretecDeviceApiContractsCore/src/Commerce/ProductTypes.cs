/*
 * Holds product type SKU prefixes and classifies SKU strings against them. Most Is... methods do a
 * case-insensitive prefix or suffix test and treat null as false, while the premiere membership
 * checks use regular expressions. GetProductType chains these tests in a fixed order to collapse a
 * SKU to its type constant. The values are public static fields, so each check reads whatever the
 * field holds at call time.
 */
using System;
using System.Text.RegularExpressions;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <summary>
    /// Static conatiner for product types.
    /// </summary>
    public static class ProductTypes
    {
        /// <summary>
        /// GetProductType returns this value for every SKU matching the new-premiere pattern,
        /// whatever its number, e.g. "SUBSCRIPTION-NEW-12-PREMIERE" becomes
        /// "SUBSCRIPTION-NEW-38-PREMIERE".
        /// </summary>
        public static string NewLoyaltyMembership = "SUBSCRIPTION-NEW-38-PREMIERE";
        public static string RenewalLoyaltyMembership = "LOYALTY-RENEWAL";

        [Obsolete]
        public static string NewLimitlessMembership = "LIMITLESS-NEW";

        [Obsolete]
        public static string MonthlyLimitlessMembership = "LIMITLESS-MONTHLY";

        [Obsolete]
        public static string LoyaltyLimitless = "LOYALTY-LIMITLESS";

        [Obsolete]
        public static string Limitless = "LIMITLESS";

        public static string NewSubscriptionMembership = "SUBSCRIPTION-NEW";

        public static string MonthlySubscriptionMembership = "SUBSCRIPTION-MONTHLY";

        public static string SubscriptionMembership = "SUBSCRIPTION";

        public static string LoyaltyAList = "LOYALTY-ALIST";
        public static string GeneralAdmissionTicket = "TICKET-GA";
        public static string ReservedSeatingTicket = "TICKET-RS";
        public static string NewPhysicalGiftCard = "GIFTCARD-NEW";
        public static string ReloadGiftCard = "GIFTCARD-RELOAD";
        public static string NewVirtualGiftCard = "GIFTCARD-VIRTUAL-NEW";
        public static string Concessions = "CONCESSIONS";
        public static string DeliveryFee = "DELIVERY-FEE";
        public static string ServiceFee = "SERVICE-FEE";
        public static string AdultTicket = "ADULT";
        public static string ChildTicket = "CHILD";
        public static string SeniorTicket = "SENIOR";
        public static string OnDemand = "ONDEMAND";
        public static string LoyaltyPrepaidConcession = "LOYALTY-PREPAID-CONCESSIONS";
        public static string AListGift = "VOUCHER-SUBSCRIPTION";
        public static string AListGiftVoucher = "LOYALTY-ALISTVOUCHER";
        public static string AListGiftRedeemedVoucher = "SUBSCRIPTION-NEW-VOUCHER";
        public static string AListGiftVoucherExchange = "GIFTCARD-VIRTUAL-VOUCHEREXCHANGE";

        public static bool IsTicket(string sku)
        {
            // True for either ticket prefix; a null sku gives false through both helpers.
            return IsGeneralAdmissionTicket(sku) || IsReservedSeatingTicket(sku);
        }

        public static bool IsGeneralAdmissionTicket(string sku)
        {
            // The ?. makes a null sku yield null, and == true turns that into false.
            return sku?.StartsWith(GeneralAdmissionTicket, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsReservedSeatingTicket(string sku)
        {
            return sku?.StartsWith(ReservedSeatingTicket, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsGiftCard(string sku)
        {
            // Accepts the three gift card prefixes; "GIFTCARD-VIRTUAL-VOUCHEREXCHANGE" starts with
            // none of them and so is not a gift card here.
            return sku?.StartsWith(NewPhysicalGiftCard, StringComparison.OrdinalIgnoreCase) == true ||
                   sku?.StartsWith(NewVirtualGiftCard, StringComparison.OrdinalIgnoreCase) == true ||
                   sku?.StartsWith(ReloadGiftCard, StringComparison.OrdinalIgnoreCase) == true;

        }

        public static bool IsAListGift(string sku)
        {
            return sku?.StartsWith(AListGift, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsAListGiftVoucher(string sku)
        {
            return sku?.StartsWith(AListGiftVoucher, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsAListGiftVoucherExchange(string sku)
        {
            // Whole-string match rather than prefix, ignoring case.
            return sku?.Equals(AListGiftVoucherExchange, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsLoyalty(string sku)
        {
            // Because IsLoyaltyAList tests a prefix, the A-List voucher SKU "LOYALTY-ALISTVOUCHER"
            // also counts as loyalty.
            return IsLoyaltyNew(sku) || IsLoyaltyRenewal(sku) || IsLoyaltyAList(sku);
        }

        public static bool IsLoyaltyRenewal(string sku)
        {
            // The pattern is unanchored and case-sensitive, so it matches anywhere in the sku,
            // e.g. "SUBSCRIPTION-RENEWAL-12-PREMIERE"; the second test is an exact, case-sensitive
            // compare with "LOYALTY-RENEWAL". A new Regex is built on each call.
            return (sku != null && new Regex(@"SUBSCRIPTION-RENEWAL-\d+-PREMIERE").Match(sku).Success) ||
                sku == RenewalLoyaltyMembership;
        }

        public static bool IsLoyaltyNew(string sku)
        {
            // Needs at least one digit between the dashes: "SUBSCRIPTION-NEW-38-PREMIERE" matches,
            // "SUBSCRIPTION-NEW-PREMIERE" does not, and a lowercase sku never matches.
            return sku != null && new Regex(@"SUBSCRIPTION-NEW-\d+-PREMIERE").Match(sku).Success;
        }

        [Obsolete]
        public static bool IsLimitless(string sku)
        {
            return IsLimitlessNew(sku) || IsLimitlessMonthly(sku);
        }

        [Obsolete]
        public static bool IsLimitlessNew(string sku)
        {
            return sku?.StartsWith(NewLimitlessMembership, StringComparison.OrdinalIgnoreCase) == true;
        }

        [Obsolete]
        public static bool IsLimitlessMonthly(string sku)
        {
            return sku?.StartsWith(MonthlyLimitlessMembership, StringComparison.OrdinalIgnoreCase) == true;
        }

        [Obsolete]
        public static bool IsLoyaltyLimitless(string sku)
        {
            return sku?.StartsWith(LoyaltyLimitless, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsSubscription(string sku)
        {
            // Broad prefix: also true for the new, monthly, renewal-premiere and redeemed-voucher
            // subscription SKUs.
            return sku?.StartsWith(SubscriptionMembership, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsSubscriptionNew(string sku)
        {
            // Also true for new-premiere SKUs and "SUBSCRIPTION-NEW-VOUCHER", since both start
            // with this prefix.
            return sku?.StartsWith(NewSubscriptionMembership, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsSubscriptionMonthly(string sku)
        {
            return sku?.StartsWith(MonthlySubscriptionMembership, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsLoyaltyAList(string sku)
        {
            return sku?.StartsWith(LoyaltyAList, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsConcession(string sku)
        {
            // "LOYALTY-PREPAID-CONCESSIONS" does not start with this prefix, so prepaid
            // concessions are not concessions here; IsPrepaidConcession covers them.
            return sku?.StartsWith(Concessions, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsDeliveryFee(string sku)
        {
            return sku?.StartsWith(DeliveryFee, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsServiceFee(string sku)
        {
            return sku?.StartsWith(ServiceFee, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsAdultTicket(string sku)
        {
            // Suffix test, independent of any ticket prefix: any sku ending in "adult" in any case
            // returns true; the child and senior checks work the same way.
            return sku?.EndsWith(AdultTicket, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsChildTicket(string sku)
        {
            return sku?.EndsWith(ChildTicket, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsSeniorTicket(string sku)
        {
            return sku?.EndsWith(SeniorTicket, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsOnDemand(string sku)
        {
            return sku?.StartsWith(OnDemand, StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsPrepaidConcession(string sku)
        {
            return sku?.StartsWith(LoyaltyPrepaidConcession, StringComparison.OrdinalIgnoreCase) == true;
        }

        /// <summary>
        /// Extension method that collapses a SKU to its type constant, first match wins. Null
        /// returns an empty string, while empty or whitespace input comes back unchanged. A-List,
        /// subscription, voucher and prepaid SKUs have no branch and are returned as given, as is
        /// any unrecognised SKU.
        /// </summary>
        public static string GetProductType(this string sku)
        {
            if (string.IsNullOrWhiteSpace(sku))
                return sku ?? string.Empty;
            if (IsGeneralAdmissionTicket(sku))
                return GeneralAdmissionTicket;
            if (IsReservedSeatingTicket(sku))
                return ReservedSeatingTicket;
            // Both premiere patterns are checked after the ticket prefixes; the renewal branch
            // also catches the exact "LOYALTY-RENEWAL".
            if (IsLoyaltyNew(sku))
                return NewLoyaltyMembership;
            if (IsLoyaltyRenewal(sku))
                return RenewalLoyaltyMembership;
            if (IsConcession(sku))
                return Concessions;
            if (IsDeliveryFee(sku))
                return DeliveryFee;
            if (IsServiceFee(sku))
                return ServiceFee;
            // Gift cards are split by prefix here because IsGiftCard only says yes or no; the
            // three prefixes do not overlap, so their order does not matter.
            if (sku.StartsWith(NewPhysicalGiftCard, StringComparison.OrdinalIgnoreCase))
                return NewPhysicalGiftCard;
            if (sku.StartsWith(ReloadGiftCard, StringComparison.OrdinalIgnoreCase))
                return ReloadGiftCard;
            if (sku.StartsWith(NewVirtualGiftCard, StringComparison.OrdinalIgnoreCase))
                return NewVirtualGiftCard;

            if (IsOnDemand(sku))
                return OnDemand;

            return sku;
        }

        public static bool IsPremiereSku(string sku)
        {
            // Same pattern as IsLoyaltyNew but without its null guard, so the sku must not be
            // null; Regex.Match throws ArgumentNullException on null.
            return new Regex(@"SUBSCRIPTION-NEW-\d+-PREMIERE").Match(sku).Success;
        }

        public static bool IsPremiereRenewalSku(string sku)
        {
            // Matches only the numbered renewal pattern, not the exact "LOYALTY-RENEWAL" that
            // IsLoyaltyRenewal also accepts.
            return new Regex(@"SUBSCRIPTION-RENEWAL-\d+-PREMIERE").Match(sku).Success;
        }
    }
}
