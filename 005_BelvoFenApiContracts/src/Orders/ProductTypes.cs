/*
 * Classifies SKUs by matching them against fixed code strings. Most checks are case-insensitive
 * prefix matches; one is an exact match, and the ticket-audience checks match a suffix. Every
 * check returns false for a null SKU rather than throwing. Because matching is by prefix, one SKU
 * can satisfy several checks, and composite checks such as IsTicket and IsLoyalty are just ORs of
 * the narrower ones.
 */
namespace BelvoFen.Api.Contracts.Orders
{
    public static class ProductTypes
    {
        /// <summary>
        /// These are public static fields without readonly, so assigning one at runtime changes
        /// what every check below matches.
        /// </summary>
        public static string NewLoyaltyMembership = "LOYALTY-NEW";

        public static string RenewalLoyaltyMembership = "LOYALTY-RENEWAL";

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
            // True for either ticket kind. A SKU such as TICKET-GA-ADULT passes IsTicket,
            // IsGeneralAdmissionTicket and IsAdultTicket at once.
            return IsGeneralAdmissionTicket(sku) || IsReservedSeatingTicket(sku);
        }

        public static bool IsGeneralAdmissionTicket(string sku)
        {
            // StartsWith with OrdinalIgnoreCase compares characters without culture rules, so
            // ticket-ga-x matches. A null sku makes the ?. chain yield null, which ?? turns into
            // false.
            return sku?.StartsWith(GeneralAdmissionTicket, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsReservedSeatingTicket(string sku)
        {
            return sku?.StartsWith(ReservedSeatingTicket, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsGiftCard(string sku)
        {
            // Compares each nullable result with true instead of using ??, which gives the same
            // false for null. GIFTCARD-VIRTUAL-VOUCHEREXCHANGE does not begin with
            // GIFTCARD-VIRTUAL-NEW, so it is not a gift card here.
            return sku?.StartsWith(NewPhysicalGiftCard, System.StringComparison.OrdinalIgnoreCase) == true ||
                   sku?.StartsWith(NewVirtualGiftCard, System.StringComparison.OrdinalIgnoreCase) == true ||
                   sku?.StartsWith(ReloadGiftCard, System.StringComparison.OrdinalIgnoreCase) == true;
        }

        public static bool IsAListGift(string sku)
        {
            return sku?.StartsWith(AListGift, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsAListGiftVoucher(string sku)
        {
            return sku?.StartsWith(AListGiftVoucher, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsAListGiftVoucherExchange(string sku)
        {
            // The only exact-match check: it uses Equals, not StartsWith, so any characters after
            // the code make it false.
            return sku?.Equals(AListGiftVoucherExchange, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsLoyalty(string sku)
        {
            // LOYALTY-ALISTVOUCHER begins with LOYALTY-ALIST, so that SKU also passes
            // IsLoyaltyAList and hence IsLoyalty.
            return IsLoyaltyNew(sku) || IsLoyaltyRenewal(sku) || IsLoyaltyAList(sku);
        }

        public static bool IsLoyaltyRenewal(string sku)
        {
            return sku?.StartsWith(RenewalLoyaltyMembership, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsLoyaltyNew(string sku)
        {
            return sku?.StartsWith(NewLoyaltyMembership, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsSubscription(string sku)
        {
            // The bare SUBSCRIPTION prefix also matches SUBSCRIPTION-NEW, SUBSCRIPTION-MONTHLY and
            // SUBSCRIPTION-NEW-VOUCHER, so this is true for every subscription variant.
            return sku?.StartsWith(SubscriptionMembership, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsSubscriptionNew(string sku)
        {
            // The AListGiftRedeemedVoucher code, SUBSCRIPTION-NEW-VOUCHER, begins with
            // SUBSCRIPTION-NEW and so passes here too.
            return sku?.StartsWith(NewSubscriptionMembership, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsSubscriptionMonthly(string sku)
        {
            return sku?.StartsWith(MonthlySubscriptionMembership, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsLoyaltyAList(string sku)
        {
            return sku?.StartsWith(LoyaltyAList, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsConcession(string sku)
        {
            return sku?.StartsWith(Concessions, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsDeliveryFee(string sku)
        {
            return sku?.StartsWith(DeliveryFee, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsServiceFee(string sku)
        {
            return sku?.StartsWith(ServiceFee, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsAdultTicket(string sku)
        {
            // Matches the end of the SKU, not the start, so it checks the audience part after any
            // product prefix. CONCESSIONS-ADULT would also match.
            return sku?.EndsWith(AdultTicket, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsChildTicket(string sku)
        {
            return sku?.EndsWith(ChildTicket, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsSeniorTicket(string sku)
        {
            return sku?.EndsWith(SeniorTicket, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsOnDemand(string sku)
        {
            return sku?.StartsWith(OnDemand, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }

        public static bool IsPrepaidConcession(string sku)
        {
            return sku?.StartsWith(LoyaltyPrepaidConcession, System.StringComparison.OrdinalIgnoreCase) ?? false;
        }
    }
}
