/*
 * Provides extension methods that classify an order's item groups and inspect its SKUs and
 * payments for checkout screens and analytics. GroupType is the central classifier: it maps a
 * group's type string to an OrderGroupType through an ordered chain of ProductTypes checks, and
 * most Is…Group predicates call it and compare the result. The order-level Has… methods loop over
 * Groups or Payments with those predicates. GetPaymentSummaryText combines the payment checks into
 * display strings. All methods are stateless and read the order without changing it.
 */
using Braretec.DeviceApi.Contracts.Core.Commerce;
using CyroRen.Helpers;
using CyroRen.Types;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace CyroRen
{
    public static class OrderExtensions
    {
        /// <summary>
        /// Categories that GroupType returns. OnDemand is never returned by GroupType; on-demand
        /// groups are detected separately by IsOnDemandGroup.
        /// </summary>
        public enum OrderGroupType
        {
            TicketsGa,
            TicketsRs,
            Concessions,
            LoyaltyRenewal,
            LoyaltyNew,
            LoyaltyAList,
            Giftcard,
            OnDemand,
            PrePaidConcessions,
            AListGift,
            AListGiftVoucher,
            AListGiftVoucherExchange,
            Unknown
        }

        /// <summary>
        /// Appends the quantity in parentheses only when it is above one, e.g. "Popcorn" with
        /// Quantity 3 gives "Popcorn (3)" and with Quantity 1 gives just "Popcorn".
        /// </summary>
        public static string GetOrderItemName(this OrderLine orderItem)
        {
            return $"{orderItem.Name}{(orderItem.Quantity > 1 ? $" ({orderItem.Quantity.ToString()})" : "")}";
        }

        /// <summary>
        /// Same as GetOrderItemName but also adds a plain "s" to the name when Quantity is above
        /// one, e.g. "Soda" with Quantity 2 gives "Sodas (2)". It does not handle irregular
        /// plurals.
        /// </summary>
        public static string GetPluralizedOrderItemName(this OrderLine orderItem)
        {
            var name = $"{orderItem.Name}";
            var S = $"{(orderItem.Quantity > 1 ? "s" : "")}";
            var number = $"{(orderItem.Quantity > 1 ? $" ({orderItem.Quantity.ToString()})" : "")}";
            return $"{name}{S}{number}";
        }

        /// <summary>
        /// Scans every item of every group and stops at the first SKU equal to the given one.
        /// String.Compare without options is case-sensitive and culture-aware, so "abc" does not
        /// match "ABC".
        /// </summary>
        public static bool HasSKUInOrder(this Order order, string sku)
        {
            if (order == null) return false;
            foreach(var group in order.Groups)
            {
                foreach(var item in group.Items)
                {
                    if(String.Compare(item.Sku, sku) == 0) return true;
                }
            }
            return false;
        }
        /// <summary>
        /// The literal upper-cases to "A-LIST", so only upper-case SKUs match. The method returns
        /// true as soon as any single group has every item SKU containing it. A group with no items
        /// also returns true, because All over an empty sequence is true.
        /// </summary>
        public static bool IsJustLimitlessOrder(this Order order)
        {
            if (order == null) return false;
            foreach (var group in order.Groups)
            {
                if(group.Items.All(x => x.Sku.Contains("A-List".ToUpper())))
                return true;
            }
            return false;
        }
        /// <summary>
        /// Relies on the order's own HasSubscriptionTickets flag. The result is true only when
        /// nothing is left to pay, so a subscription-ticket order with a balance of 0.01 returns
        /// false.
        /// </summary>
        public static bool HasAListTicketsOnly(this Order order)
        {
            return order.RemainingBalance == 0 && order.HasSubscriptionTickets;
        }
        /// <summary>
        /// True if the order contains a new or renewal membership SKU of either pattern. Each call
        /// builds a new Regex and scans the items.
        /// </summary>
        public static bool HasStubsMembershipInOrder(this Order order)
        {
            return (order.IsPremiereOrder() || order.IsPremiereRenewalOrder() || order.HasAlistMembershipInOrder());

        }
        /// <summary>
        /// The pattern is unanchored, so it matches anywhere in the SKU, e.g.
        /// "SUBSCRIPTION-NEW-12-ALISTTIER3" and also a longer SKU that contains it. FirstOrDefault
        /// on the filtered groups only tests whether any group holds a matching item.
        /// </summary>
        public static bool HasAlistMembershipInOrder(this Order order)
        {
            if (order == null) return false;
            Regex premiereAutoRenewPattern = new Regex(@"SUBSCRIPTION-NEW-\d+-ALISTTIER\d+");
            var containsMPSkus = order.Groups
                            .Where(g =>
                                g.Items.Any(i =>
                                     premiereAutoRenewPattern.IsMatch(i.Sku)))
                                     .FirstOrDefault();
            return containsMPSkus != null;
        }

        /// <summary>
        /// Same scan as HasAlistMembershipInOrder, but for new-subscription SKUs ending in
        /// PREMIERE. Item SKUs are tested here, while IsPremiereSubscriptionGroup tests the group's
        /// type string instead.
        /// </summary>
        public static bool IsPremiereOrder(this Order order)
        {
            if (order == null) return false;
            Regex premiereAutoRenewPattern = new Regex(@"SUBSCRIPTION-NEW-\d+-PREMIERE");
            var containsMPSkus = order.Groups
                            .Where(g =>
                                g.Items.Any(i =>
                                     premiereAutoRenewPattern.IsMatch(i.Sku)))
                                     .FirstOrDefault();
            return containsMPSkus != null;
        }

        /// <summary>
        /// Renewal counterpart of IsPremiereOrder. It matches
        /// "SUBSCRIPTION-RENEWAL-&lt;digits&gt;-PREMIERE" inside item SKUs.
        /// </summary>
        public static bool IsPremiereRenewalOrder(this Order order)
        {
            if (order == null) return false;
            Regex premiereAutoRenewPattern = new Regex(@"SUBSCRIPTION-RENEWAL-\d+-PREMIERE");
            var containsMPSkus = order.Groups
                        .Where(g =>
                            g.Items.Any(i =>
                                 premiereAutoRenewPattern.IsMatch(i.Sku)))
                                 .FirstOrDefault();
            return containsMPSkus != null;
        }

        /// <summary>
        /// Null-safe on both the order and its Payments. It matches only the exact, case-sensitive
        /// group name "GiftCard".
        /// </summary>
        public static bool HasGiftCardPayment(this Order order)
        {
            if (order?.Payments != null)
            {
                foreach (PaymentGroup payment in order.Payments)
                {
                    if ("GiftCard".Equals(payment.Group))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Builds a " | "-separated list in a fixed order: card, gift card, reward dollars, then
        /// loyalty rewards. For example, a card plus a gift-card payment gives "CreditCard |
        /// GiftCard", and no payment source gives an empty string. The order must not be null,
        /// because the later checks read it directly.
        /// </summary>
        public static string CheckoutStepPaymentType(this Order order, bool hasCreditCard)
        {
            var checkoutStepPaymentTypes = new List<string>();

            if (hasCreditCard)
            {
                checkoutStepPaymentTypes.Add("CreditCard");
            }
            if (order.HasGiftCardPayment())
            {
                checkoutStepPaymentTypes.Add("GiftCard");
            }

            if (order.HasDisneyRewardsPayment())
            {
                checkoutStepPaymentTypes.Add("DisneyRewardDollars");
            }

            if(order.HasStubsDiscountApplied)
            {
                checkoutStepPaymentTypes.Add("LoyaltyRewards");
            }

            return string.Join(" | ", checkoutStepPaymentTypes);
        }

        /// <summary>
        /// With a null order the lifted comparison null &gt; 0 is false, so this returns false
        /// rather than throwing.
        /// </summary>
        public static bool HasAppliedLoyaltyRewards(this Order order)
        {
            return order?.AppliedLoyaltyRewards > 0;
        }

        /// <summary>
        /// Mirrors HasGiftCardPayment for the "DisneyRewardDollars" group name, but it reads
        /// order.Payments directly, so the order must not be null.
        /// </summary>
        public static bool HasDisneyRewardsPayment(this Order order)
        {
            if (order.Payments != null)
            {
                foreach (PaymentGroup payment in order.Payments)
                {
                    if ("DisneyRewardDollars".Equals(payment.Group))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Builds the checkout summary texts from the payment checks below. A null order yields an
        /// empty PaymentSummaryInfo.
        /// </summary>
        public static PaymentSummaryInfo GetPaymentSummaryText(this Order order, WalletCreditCard paymentCard)
        {
            if (order == null) return new PaymentSummaryInfo();
            bool hasGiftCard = order.HasGiftCardPayment();
            bool hasDisneyRewards = order.HasDisneyRewardsPayment();
            bool hasLoyaltyRewards = order.HasAppliedLoyaltyRewards();
            PaymentSummaryInfo res = new PaymentSummaryInfo();
            // The card line is shown when no subscription is being bought, or when the card's
            // billing address is valid. It is appended with +=, so it adds to whatever
            // PaymentSummary already holds.
            if (paymentCard != null && (!order.HasSubscriptionPurchaseInOrder() || paymentCard.HasValidBillingAddress()))
            {
                res.PaymentSummary += paymentCard.CardType + " (*" + paymentCard.LastFour + ")";
            }

            // Only the first gift-card payment is summarised, because the loop breaks after it.
            // {0:C} formats the amount in the current culture's currency.
            if (hasGiftCard)
            {
                foreach (PaymentGroup payment in order.Payments)
                {
                    if ("GiftCard".Equals(payment.Group))
                    {
                        res.GiftSummary = string.Format("{0:C} {1}", payment.Amount, "BRARETEC Gift Card Balance Applied");
                        break;
                    }
                }
            }

            // Unlike the gift-card text, this uses "0.00" with no currency symbol, e.g. an amount
            // of 5.5 becomes "5.50 Disney Rewards Dollars Applied.".
            if (hasDisneyRewards)
            {
                foreach (PaymentGroup payment in order.Payments)
                {
                    if ("DisneyRewardDollars".Equals(payment.Group))
                    {
                        res.DisneyRewardsSummary = string.Format("{0} {1}", payment.Amount.ToString("0.00"),
                            "Disney Rewards Dollars Applied.");
                        break;
                    }
                }
            }

            if (hasLoyaltyRewards)
            {
                res.RewardSummary = string.Format("{0:C} {1}", order.AppliedLoyaltyRewards, "BRARETEC Stubs Reward Applied");
            }

            // Adds the billing-details prompt only for orders with a new membership SKU matched by
            // IsPremiereOrder.
            if (order.IsPremiereOrder() && !paymentCard.HasValidBillingAddress())
            {
                res.PaymentValidationSummary = "Please provide billing details for your primary card.";
            }
            return res;
        }

        /// <summary>
        /// Classifies by the first check that matches, so the order of the branches decides
        /// ambiguous types. A voucher type that also passes IsLoyaltyAList skips the LoyaltyAList
        /// branch and falls through to AListGiftVoucher. A recurring type matched by
        /// IsPremiereRecurringSubscriptionGroup is reported as LoyaltyRenewal. Anything unmatched
        /// is Unknown.
        /// </summary>
        public static OrderGroupType GroupType(this OrderItemGroup group)
        {
            if (ProductTypes.IsConcession(group.Type))
            {
                return OrderGroupType.Concessions;
            }
            else if (ProductTypes.IsReservedSeatingTicket(group.Type))
            {
                return OrderGroupType.TicketsRs;
            }
            else if (ProductTypes.IsGeneralAdmissionTicket(group.Type))
            {
                return OrderGroupType.TicketsGa;
            }
            else if (ProductTypes.IsGiftCard(group.Type))
            {
                return OrderGroupType.Giftcard;
            }
            else if (ProductTypes.IsLoyaltyNew(group.Type))
            {
                return OrderGroupType.LoyaltyNew;
            }
            else if (ProductTypes.IsLoyaltyRenewal(group.Type) || group.IsPremiereRecurringSubscriptionGroup())
            {
                return OrderGroupType.LoyaltyRenewal;
            }
            else if (ProductTypes.IsLoyaltyAList(group.Type) && !ProductTypes.IsAListGiftVoucher(group.Type))
            {
                return OrderGroupType.LoyaltyAList;
            }
            else if (ProductTypes.IsAListGift(group.Type))
            {
                return OrderGroupType.AListGift;
            }
            else if (ProductTypes.IsAListGiftVoucher(group.Type))
            {
                return OrderGroupType.AListGiftVoucher;
            }
            else if (ProductTypes.IsAListGiftVoucherExchange(group.Type))
            {
                return OrderGroupType.AListGiftVoucherExchange;
            }
            else if (ProductTypes.IsPrepaidConcession(group.Type))
            {
                return OrderGroupType.PrePaidConcessions;
            }

            return OrderGroupType.Unknown;
        }

        /// <summary>
        /// These substring checks on Type are case-sensitive and do not go through GroupType.
        /// </summary>
        public static bool IsSubscriptionCancellationGroup(this OrderItemGroup group)
        {
            return group.Type.Contains("SUBSCRIPTION-TERMINATION");
        }

        public static bool IsOnDemandGroup(this OrderItemGroup group)
        {
            return group.Type.Contains("ONDEMAND");
        }

        /// <summary>
        /// Calls GroupType up to twice, once for each ticket kind.
        /// </summary>
        public static bool IsTicketGroup(this OrderItemGroup group)
        {
            return group.GroupType() == OrderGroupType.TicketsGa ||
                group.GroupType() == OrderGroupType.TicketsRs;
        }

        public static bool IsConcessionsGroup(this OrderItemGroup group)
        {
            return group.GroupType() == OrderGroupType.Concessions;
        }

        public static bool IsStubsGroup(this OrderItemGroup group)
        {
            var groupType = group.GroupType();
            return groupType == OrderGroupType.LoyaltyRenewal || groupType == OrderGroupType.LoyaltyNew;
        }

        /// <summary>
        /// True for a LoyaltyAList group, or for any type containing "ALIST" that GroupType does
        /// not classify as an A-List gift or gift voucher. This catches types such as
        /// "SUBSCRIPTION-NEW-1-ALISTTIER2" even if ProductTypes does not recognise them. The method
        /// can call GroupType three times.
        /// </summary>
        public static bool IsLoyaltySubscriptionGroup(this OrderItemGroup group)
        {
            var groupType = group.GroupType();
            return (groupType == OrderGroupType.LoyaltyAList) ||
                    (group.Type.Contains("ALIST") &&
                    !group.IsAListGiftVoucherGroup() &&
                    !group.IsAListGiftGroup()
                    );
        }

        /// <summary>
        /// Tests the group's Type rather than item SKUs. Match.Success is true if the pattern
        /// appears anywhere in the string.
        /// </summary>
        public static bool IsPremiereSubscriptionGroup(this OrderItemGroup group)
        {
            Regex premiereMembershipPattern = new Regex(@"SUBSCRIPTION-NEW-\d+-PREMIERE", RegexOptions.None);
            var match = premiereMembershipPattern.Match(group.Type);
            bool isPremiereMembership = (match.Success);
            return isPremiereMembership;
        }

        public static bool IsAlistSubscriptionGroup(this OrderItemGroup group)
        {
            Regex alistMembershipPattern = new Regex(@"SUBSCRIPTION-NEW-\d+-ALISTTIER\d+", RegexOptions.None);
            var match = alistMembershipPattern.Match(group.Type);
            bool isAlistMembership = (match.Success);
            return isAlistMembership;
        }

        /// <summary>
        /// Also true when Type equals ProductTypes.RenewalLoyaltyMembership exactly, even without
        /// the RENEWAL pattern.
        /// </summary>
        public static bool IsPremiereRenewSubscriptionGroup(this OrderItemGroup group)
        {
            Regex premiereMembershipPattern = new Regex(@"SUBSCRIPTION-RENEWAL-\d+-PREMIERE", RegexOptions.None);
            var match = premiereMembershipPattern.Match(group.Type);
            bool isPremiereMembership = (match.Success || group.Type == ProductTypes.RenewalLoyaltyMembership);
            return isPremiereMembership;
        }

        /// <summary>
        /// GroupType uses this to send recurring groups to LoyaltyRenewal when
        /// ProductTypes.IsLoyaltyRenewal does not match them.
        /// </summary>
        public static bool IsPremiereRecurringSubscriptionGroup(this OrderItemGroup group)
        {
            Regex premiereMembershipPattern = new Regex(@"SUBSCRIPTION-RECURRING-\d+-PREMIERE", RegexOptions.None);
            var match = premiereMembershipPattern.Match(group.Type);
            bool isPremiereMembership = (match.Success);
            return isPremiereMembership;
        }

        public static bool IsPrepaidConcessionsGroup(this OrderItemGroup group)
        {
            return group.GroupType() == OrderGroupType.PrePaidConcessions;
        }

        public static bool IsAListGiftGroup(this OrderItemGroup group)
        {
            var groupType = group.GroupType();
            return (groupType == OrderGroupType.AListGift);
        }

        public static bool IsAListGiftVoucherGroup(this OrderItemGroup group)
        {
            return group.GroupType() == OrderGroupType.AListGiftVoucher;
        }

        public static bool IsAListGiftVoucherExchangeGroup(this OrderItemGroup group)
        {
            return group.GroupType() == OrderGroupType.AListGiftVoucherExchange;
        }

        /// <summary>
        /// Returns false for a null order or null Groups, and otherwise stops at the first voucher
        /// group.
        /// </summary>
        public static bool HasAListGiftVoucherInOrder(this Order order)
        {
            if (order == null || order.Groups == null) return false;
            foreach(var group in order.Groups)
            {
                if (group.IsAListGiftVoucherGroup()) return true;
            }
            return false;
        }

        public static bool HasAListGiftVoucherExchangeInOrder(this Order order)
        {
            if (order == null || order.Groups == null) return false;
            foreach (var group in order.Groups)
            {
                if (group.IsAListGiftVoucherExchangeGroup()) return true;
            }
            return false;
        }

        /// <summary>
        /// GetPaymentSummaryText uses this to decide whether the card line needs a valid billing
        /// address.
        /// </summary>
        public static bool HasSubscriptionPurchaseInOrder(this Order order)
        {
            if (order == null || order.Groups == null) return false;
            foreach(var group in order.Groups)
            {
                if (group.IsLoyaltySubscriptionGroup()) return true;
            }
            return false;
        }

        public static bool IsGiftCardGroup(this OrderItemGroup group)
        {
            return group.GroupType() == OrderGroupType.Giftcard;
        }

        /// <summary>
        /// Joins theatre id, show date and performance number with dashes, leaving empty any part
        /// that is missing. For example, theatre 12, performance 3 and no show time give "12--3",
        /// and a null group gives "--". The "Mdyyyy" format has no leading zeros or separators, so
        /// its length depends on the month and day.
        /// </summary>
        public static string CreateDimension21(this OrderItemGroup group)
        {
            var theatreId = string.Empty;
            var showDateTime = string.Empty;
            var performanceNumber = string.Empty;

            if (group != null)
            {
                theatreId = group.Theatre?.TheatreId.ToString();
                showDateTime = group.ShowDateTime.HasValue ? group.ShowDateTime.Value.ToString("Mdyyyy") : string.Empty;
                performanceNumber = group.PerformanceNumber.HasValue ? group.PerformanceNumber.Value.ToString() : string.Empty;
            }

            return $"{theatreId}-{showDateTime}-{performanceNumber}";
        }

        public static bool HasConcessions(this Order order)
        {
            if (order?.Groups != null)
            {
                return order.Groups.Any(g => g.IsConcessionsGroup());
            }

            return false;
        }

        /// <summary>
        /// All over an empty Groups list is true, so an order with no groups counts as stubs-only.
        /// The same holds for HasJustTickets and HasJustConcessions.
        /// </summary>
        public static bool HasJustStubs(this Order order)
        {
            if (order?.Groups != null)
            {
                return order.Groups.All(g => g.IsStubsGroup());
            }

            return false;
        }

        public static bool HasJustTickets(this Order order)
        {
            if (order?.Groups != null)
            {
                return order.Groups.All(g => g.IsTicketGroup());
            }

            return false;
        }

        /// <summary>
        /// Unlike its neighbours, this checks only the order for null, not Groups, and then reads
        /// Groups directly.
        /// </summary>
        public static bool HasJustStubsOrLimitless(this Order order)
        {
            if (order != null)
            {
                return order.Groups.All(g => g.IsStubsGroup() || g.IsLoyaltySubscriptionGroup());
            }

            return false;
        }

        public static bool HasJustConcessions(this Order order)
        {
            if (order?.Groups != null)
            {
                return order.Groups.All(g => g.IsConcessionsGroup());
            }

            return false;
        }

        public static bool HasAnyStubsMembershipInOrder(this Order order)
        {
            // The inner Any scans every group, so the result is true when some group is a loyalty
            // subscription or some group is a stubs group. An empty group list gives false.
            if(order.Groups.Any(x => x.IsLoyaltySubscriptionGroup() || order.Groups.Any(y => y.IsStubsGroup())))
                return true;

            return false;
        }

        /// <summary>
        /// Returns the first group of the given category, or null if there is none. It runs
        /// GroupType once per group until a match is found.
        /// </summary>
        public static OrderItemGroup GetGroup(this IEnumerable<OrderItemGroup> groups, OrderGroupType groupType)
        {
            return groups.FirstOrDefault(g => g.GroupType() == groupType);
        }
    }
}
