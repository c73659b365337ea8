// Part of the stand-in for the cinema chain's Device API: orders kept in memory, their seats, prices, payments, fulfilment and refunds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using L = Braretec.DeviceApi.Contracts.Core;

namespace DeviceApiServer
{
    public class Line
    {
        public int No;
        public string Token = Guid.NewGuid().ToString("N"), Sku, Name, Kind, Group, Description, Recipient;
        public long? Perf;
        public int? Row, Col;
        public decimal Price, Tax;
        public bool Waived, Refunded;
        public DateTime? RefundDate;
    }

    public class Pay
    {
        public int No;
        public string Group, Type, Card;
        public decimal Amount, RefundedAmount;
        public bool Refunded;
        public DateTime? RefundDate;
    }

    public class OrderState
    {
        public Guid Token = Guid.NewGuid();
        public int Id, NextNo = 1;
        public int? AccountId;
        public string Email, LoyaltyCard, Status = "Pending", Phone, DeliveryType, DeliverySeat, OrderName, Confirmation;
        public DateTimeOffset Created = DateTimeOffset.UtcNow, Expires = DateTimeOffset.UtcNow.AddMinutes(15);
        public DateTime? DeliveryTime;
        public int? DeliveryShowtime;
        public bool WaiveSubscription;
        public List<Line> Lines = new();
        public List<Pay> Pays = new();
        public List<string> Promos = new();
        public List<JObject> Addresses = new();

        public bool Fulfilled => Status is "Fulfilled" or "PartiallyRefunded" or "Refunded";
        public bool Live => Fulfilled || (Status == "Pending" && Expires > DateTimeOffset.UtcNow);
        public bool Refundable => Fulfilled && Status != "Refunded" && Lines.All(l => l.Perf == null || Data.ShowByPerf(l.Perf.Value).Utc > DateTimeOffset.UtcNow);
        public IEnumerable<string> VoucherTypes => Lines.Select(l => l.Kind).Distinct().Select(k => k == "Ticket" ? "ticket-ce-codes" : k == "Concession" ? "concession-ce-codes" : null).Where(t => t != null);
        IEnumerable<Line> Charged => Lines.Where(l => !l.Refunded && !l.Waived);
        public decimal Sub => Charged.Sum(l => l.Price);
        public decimal Taxes => Charged.Sum(l => l.Tax);
        public int FeeCount => Charged.Count(l => l.Kind == "Ticket");
        public decimal Fees => FeeCount * (decimal)Data.Commerce["serviceFee"];
        public decimal Discount => Math.Min(Sub, Promos.Sum(c =>
        {
            var p = Orders.Promo(c);
            return (string)p["type"] == "Percent" ? Math.Round(Charged.Where(l => l.Kind == "Ticket").Sum(l => l.Price) * (decimal)p["amount"] / 100, 2) : (decimal)p["amount"];
        }));
        public decimal Total => Math.Max(0, Sub + Taxes + Fees - Discount);
        public decimal Paid => Pays.Where(p => !p.Refunded).Sum(p => p.Amount);
        public decimal Remaining => Total - Paid;
    }

    public static class Orders
    {
        public static readonly List<OrderState> All = new();
        static int nextId = 70001;

        public static OrderState Get(Guid token) => All.FirstOrDefault(o => o.Token == token);
        public static JObject Promo(string code) => Data.Commerce["promoCodes"].Cast<JObject>().FirstOrDefault(p => string.Equals((string)p["code"], code, StringComparison.OrdinalIgnoreCase));

        // An order whose time ran out gives back what its gift cards and rewards held.
        public static void Expire()
        {
            foreach (var o in All.Where(o => !o.Live && o.Pays.Count > 0)) Release(o, o.Pays);
        }

        // What unfinished orders hold on a gift card: at checkout the app reads balances from before the holds and takes off what its order applied.
        public static decimal Held(string card) => All.Where(o => !o.Fulfilled).SelectMany(o => o.Pays).Where(p => p.Card == card).Sum(p => p.Amount);

        public static HashSet<(int, int)> Taken(Show s, Guid? except) => All.Where(o => o.Live && o.Token != except)
            .SelectMany(o => o.Lines).Where(l => l.Perf == s.Perf && !l.Refunded && l.Row != null).Select(l => (l.Row.Value, l.Col.Value)).ToHashSet();

        public static OrderState Create(Acct user)
        {
            var o = new OrderState { Id = nextId++, AccountId = user?.AccountId, Email = user?.Email, LoyaltyCard = user?.CardNumber };
            All.Add(o);
            return o;
        }

        // Returns an error message, or null when the product was added.
        public static string Add(OrderState o, string sku, int qty, int? row = null, int? col = null, string recipient = null)
        {
            if (o.Fulfilled) return "The order is already fulfilled";
            for (int i = 0; i < qty; i++)
            {
                var l = Product(sku);
                if (l == null) return $"Unknown product '{sku}'";
                l.Recipient = recipient;
                if (l.Perf != null)
                {
                    var s = Data.ShowByPerf(l.Perf.Value);
                    if (!s.OnSale) return "Tickets for this showtime are no longer on sale";
                    var a = o.AccountId == null ? null : Data.Account(o.AccountId.Value);
                    var plan = a?.Subscription == null || a.SubscriptionStatus != "Active" ? null : Data.Plan(a.Subscription);
                    if (plan != null && !o.WaiveSubscription && a.ReservationsUsed + o.Lines.Count(x => x.Waived) < (int)plan["reservations"]
                        && !o.Lines.Any(x => x.Waived && x.Perf == l.Perf))
                        l.Waived = true;
                }
                l.No = o.NextNo++;
                o.Lines.Add(l);
                if (row != null && i == 0)
                {
                    var err = Seat(o, l, row.Value, col ?? 0);
                    if (err != null) { o.Lines.Remove(l); return err; }
                }
            }
            return null;
        }

        static Line Product(string sku)
        {
            var m = Regex.Match(sku ?? "", @"^TICKET-(?:RS|GA)-([A-Z]+)-(\d+)$", RegexOptions.IgnoreCase);
            if (m.Success)
            {
                var s = Data.ShowByPerf(long.Parse(m.Groups[2].Value));
                var p = s == null ? default : Data.Prices(s).FirstOrDefault(x => x.sku.Equals(sku, StringComparison.OrdinalIgnoreCase));
                return p.sku == null ? null : new Line { Sku = p.sku, Name = $"{p.type[0]}{p.type.Substring(1).ToLowerInvariant()} ticket", Kind = "Ticket", Group = p.sku.Substring(0, 9), Perf = s.Perf, Price = p.price, Tax = p.tax };
            }
            var c = Data.Concessions.FirstOrDefault(x => (string)x["sku"] == sku);
            var priced = c ?? Data.Loyalty["plans"].Concat(Data.Loyalty["tiers"]).Concat(Data.Loyalty["giftPlans"]).FirstOrDefault(x => (string)x["sku"] == sku || "UPGRADE-" + x["sku"] == sku)
                ?? Data.Movies.SelectMany(x => x["onDemand"]).FirstOrDefault(x => (string)x["sku"] == sku);
            if (priced == null) return null;
            var price = (decimal)(priced["discountPrice"] ?? priced["price"]);
            return new Line { Sku = sku, Name = (string)(priced["name"] ?? sku), Kind = c != null ? "Concession" : "Product", Group = c != null ? "CONCESSIONS" : sku, Description = (string)priced["description"], Price = price, Tax = Math.Round(price * Data.TaxRate, 2) };
        }

        public static string Seat(OrderState o, Line l, int row, int col)
        {
            var s = Data.ShowByPerf(l.Perf ?? 0);
            if (s == null) return "This product has no seats";
            if (row < 1 || row > s.Rows || col < 1 || col > s.Columns) return $"Seat {row}/{col} does not exist";
            if (Taken(s, o.Token).Contains((row, col)) || o.Lines.Any(x => x != l && x.Perf == s.Perf && x.Row == row && x.Col == col))
                return $"Seat {Data.SeatName(row, col)} is not available";
            l.Row = row; l.Col = col;
            return null;
        }

        public static void Release(OrderState o, IEnumerable<Pay> pays)
        {
            foreach (var p in pays.ToList())
            {
                if (p.Group == "GiftCard") Data.GiftBalances[p.Card] += p.Amount;
                if (p.Group == "LoyaltyRewards" && o.AccountId != null) Data.Account(o.AccountId.Value).Rewards += p.Amount;
                o.Pays.Remove(p);
            }
        }

        public static string AddGiftCard(OrderState o, string card, string pin)
        {
            var g = Data.Commerce["giftCards"].FirstOrDefault(x => (string)x["cardNumber"] == card);
            if (g == null || (!string.IsNullOrEmpty(pin) && pin != (string)g["pin"])) return "The gift card number or PIN is not valid";
            if (o.Pays.Any(p => p.Card == card)) return "This gift card is already applied to the order";
            var amount = Math.Min(Data.GiftBalances[card], o.Remaining);
            if (amount <= 0) return Data.GiftBalances[card] <= 0 ? "The gift card has no balance" : "The order is already paid";
            Data.GiftBalances[card] -= amount;
            o.Pays.Add(new Pay { No = o.NextNo++, Group = "GiftCard", Type = string.IsNullOrEmpty(pin) ? "GiftCardWithoutPin" : "GiftCardWithPin", Card = card, Amount = amount });
            return null;
        }

        public static string AddRewards(OrderState o, Acct a)
        {
            if (a == null) return "Sign in to use rewards";
            if (o.Pays.Any(p => p.Group == "LoyaltyRewards")) return null;
            var amount = Math.Min(a.Rewards, o.Remaining);
            if (amount <= 0) return "No rewards are available";
            a.Rewards -= amount;
            o.Pays.Add(new Pay { No = o.NextNo++, Group = "LoyaltyRewards", Type = "BraretecStubsCard", Card = a.CardNumber, Amount = amount });
            return null;
        }

        // Returns an error (message, code) or null once the order is fulfilled.
        public static (string, int)? Fulfill(OrderState o, JObject req)
        {
            if (o.Fulfilled) return ("The order is already fulfilled", L.ErrorCodes.OrderFulfilled);
            if (!o.Live) return ("The order has expired", L.ErrorCodes.OrderExpired);
            if (o.Lines.Count == 0) return ("The order has no products", L.ErrorCodes.OrderHasNoProducts);
            if (o.Lines.Any(l => l.Group == "TICKET-RS" && l.Row == null)) return ("Select a seat for every ticket", L.ErrorCodes.MissingSeatSelection);
            if (o.Remaining > 0 && !PaymentGateway.Charge(o.Remaining, (string)req?["paymentType"]))
                return ($"The payment of {o.Remaining:0.00} was not authorized: card payments are not available", L.ErrorCodes.PaymentAuthorizationFailed);
            o.Status = "Fulfilled";
            o.Email = (string)req?["email"] ?? o.Email;
            o.Confirmation = (o.Id * 7919 % 1000000).ToString("000000");
            // The confirmation e-mail, whose subject carries the order number that a guest's refund search asks for, goes to the output.
            Console.WriteLine($"Confirmation e-mail to {o.Email}: Your order #{o.Id}, confirmation code {o.Confirmation}");
            if (o.AccountId != null)
            {
                var a = Data.Account(o.AccountId.Value);
                a.Points += (int)(o.Total * 100);
                a.ReservationsUsed += o.Lines.Count(l => l.Waived);
                // A plan or a loyalty tier bought in the order becomes the account's.
                foreach (var l in o.Lines)
                    if (Data.Plan(l.Sku) != null) { a.Subscription = l.Sku; a.SubscriptionStatus = "Active"; }
                    else if (Data.Loyalty["tiers"].FirstOrDefault(t => (string)t["sku"] == l.Sku) is { } tier) a.Tier = (string)tier["name"];
                o.Lines.ForEach(l => OnDemandRoutes.Entitle(a, l.Sku));
            }
            return null;
        }

        // True when a line was refunded; one that the member's plan paid gives nothing back.
        public static bool Refund(OrderState o, ICollection<int> lines)
        {
            var refund = o.Lines.Where(l => !l.Refunded && (lines == null || lines.Count == 0 || lines.Contains(l.No))).ToList();
            decimal before = o.Total;
            foreach (var l in refund) { l.Refunded = true; l.RefundDate = DateTime.UtcNow; }
            // The plan's tickets give their reservations back, as a cancelled reservation frees the plan's place.
            if (o.AccountId != null) Data.Account(o.AccountId.Value).ReservationsUsed -= refund.Count(l => l.Waived);
            decimal back = before - o.Total;
            foreach (var p in o.Pays.Where(p => !p.Refunded).ToList())
            {
                var part = Math.Min(back, p.Amount);
                if (part <= 0) break;
                if (p.Group == "GiftCard") Data.GiftBalances[p.Card] += part;
                if (p.Group == "LoyaltyRewards" && o.AccountId != null) Data.Account(o.AccountId.Value).Rewards += part;
                p.Amount -= part; p.RefundedAmount += part; back -= part; p.RefundDate = DateTime.UtcNow;
                if (p.Amount == 0) p.Refunded = true;
            }
            o.Status = o.Lines.All(l => l.Refunded) ? "Refunded" : "PartiallyRefunded";
            return refund.Count > 0;
        }

        public static JObject OrderJ(OrderState o)
        {
            var groups = o.Lines.Where(l => !l.Refunded).GroupBy(l => (l.Group, l.Perf)).Select(g => GroupJ(o, g.Key.Group, g.Key.Perf, g.ToList()));
            var refunded = o.Lines.Where(l => l.Refunded).GroupBy(l => (l.Group, l.Perf)).Select(g => GroupJ(o, g.Key.Group, g.Key.Perf, g.ToList()));
            var a = o.AccountId == null ? null : Data.Account(o.AccountId.Value);
            return Map.O(new
            {
                token = o.Token, braretecAccountId = o.AccountId, email = o.Email, loyaltyCardNumber = o.LoyaltyCard, id = o.Id, status = o.Status,
                expirationDateUtc = o.Fulfilled ? (DateTimeOffset?)null : o.Expires, createdDateUtc = o.Created,
                paid = o.Paid, savings = o.Discount + o.Lines.Where(l => l.Waived).Sum(l => l.Price + l.Tax), subTotal = o.Sub, total = o.Total,
                totalMinusAlternativePayments = o.Total - o.Pays.Where(p => !p.Refunded && p.Group != "CreditCard").Sum(p => p.Amount), taxes = o.Taxes,
                smsNotificationPhoneNumber = o.Phone, groups, refundGroups = refunded,
                // Each payment as it was charged, refunded or not; what was given back is in refundPayments.
                payments = o.Pays.GroupBy(p => p.Group).Select(g => new
                {
                    group = g.Key, amount = g.Sum(p => p.Amount + p.RefundedAmount), balance = g.Key == "GiftCard" ? g.Sum(p => Data.GiftBalances[p.Card] + (o.Fulfilled ? 0 : p.Amount)) : 0,
                    payments = g.Select(p => new { amount = p.Amount + p.RefundedAmount, type = p.Type, lineItemNumber = p.No, status = "Authorized", cardLastFour = p.Card?.Substring(Math.Max(0, p.Card.Length - 4)),
                        balance = p.Group == "GiftCard" ? Data.GiftBalances[p.Card] : 0 })
                }),
                refundPayments = o.Pays.Where(p => p.RefundedAmount > 0).GroupBy(p => p.Group).Select(g => new
                {
                    group = g.Key, amount = g.Sum(p => p.RefundedAmount),
                    payments = g.Select(p => new { amount = p.RefundedAmount, type = p.Type, lineItemNumber = p.No, status = "RefundedSelfService", cardLastFour = p.Card?.Substring(Math.Max(0, p.Card.Length - 4)), refundDateUtc = p.RefundDate })
                }),
                promoCodes = o.Promos.Select(c => new { code = c.ToUpperInvariant(), type = Promo(c)["type"], description = Promo(c)["description"], amount = Promo(c)["amount"] }),
                fees = o.FeeCount == 0 ? new object[0] : new object[] { new { id = "SERVICE-FEE", name = "Service fee", quantity = o.FeeCount, cost = Data.Commerce["serviceFee"], total = o.Fees } },
                paymentOptions = new[] { "GiftCard", "LoyaltyRewards", "CreditCard" }, eligiblePromoCodeTypes = o.VoucherTypes,
                hasSubscriptionTickets = o.Lines.Any(l => l.Waived), subscriptionDiscountsAreWaived = o.WaiveSubscription,
                canRefundOrder = o.Refundable, orderCancellationType = !o.Refundable ? L.Commerce.OrderCancellationType.NotCancellable
                    : o.Lines.All(l => l.Waived) ? L.Commerce.OrderCancellationType.Cancellable : L.Commerce.OrderCancellationType.Refundable,
                canApplyLoyaltyRewards = a != null && a.Rewards > 0 && o.Remaining > 0,
                appliedLoyaltyRewards = o.Pays.Where(p => p.Group == "LoyaltyRewards" && !p.Refunded).Sum(p => p.Amount),
                hasAccruedLoyaltyPoints = o.Fulfilled && a != null, addresses = o.Addresses
            });
        }

        static JObject GroupJ(OrderState o, string type, long? perf, List<Line> lines)
        {
            var s = perf == null ? null : Data.ShowByPerf(perf.Value);
            var m = s == null ? null : Data.Movie(s.MovieId);
            var t = s == null ? null : Data.Theatre(s.TheatreId);
            // A ticket that the member's plan pays is an item of its own.
            var items = lines.GroupBy(l => (l.Sku, l.Waived)).Select(g => new
            {
                id = g.First().Token, sku = g.Key.Sku, name = g.First().Name, quantity = g.Count(), cost = g.First().Price, tax = g.Sum(l => l.Tax), total = g.Sum(l => l.Price),
                tokens = g.Select(l => l.Token), waived = g.Key.Waived, waivedReason = g.Key.Waived ? "Subscription" : null,
                refundDateUtc = g.First().RefundDate, status = g.First().Refunded ? "Refunded" : o.Status
            });
            return Map.O(new
            {
                id = perf?.ToString() ?? type, name = m != null ? (string)m["name"] : lines[0].Name, type, orderToken = o.Token, status = o.Status,
                movie = m == null ? null : new { movieId = m["movieId"], name = m["name"], mpaaRating = m["mpaaRating"], runTime = m["runTime"], posterLarge = Map.Img + m["movieId"] + "-poster-l.jpg" },
                theatre = t == null ? null : new { theatreId = t["theatreId"], name = t["name"], longName = t["longName"], addressLine1 = t["addressLine1"], city = t["city"], stateCode = t["stateCode"], postalCode = t["postalCode"], latitude = t["latitude"], longitude = t["longitude"] },
                performanceNumber = perf, showtimeId = s?.Id, format = s?.Format, auditorium = s?.Auditorium, showDateTime = s?.Local,
                performanceDateTimeLocal = s?.Local, performanceDateTimeUtc = s?.Utc.ToUniversalTime(), items,
                total = lines.Sum(l => l.Price), subTotal = lines.Sum(l => l.Price), tax = lines.Sum(l => l.Tax), canEditQuantity = !o.Fulfilled,
                reservedSeats = string.Join(", ", lines.Where(l => l.Row != null).Select(l => Data.SeatName(l.Row.Value, l.Col.Value))),
                confirmationCode = o.Fulfilled ? o.Confirmation : null, confirmationQrCode = o.Fulfilled ? $"QR-{o.Token:N}" : null,
                deliveryTime = type == "CONCESSIONS" ? o.DeliveryTime : null, deliveryType = type == "CONCESSIONS" ? o.DeliveryType : null,
                deliverySeatName = type == "CONCESSIONS" ? o.DeliverySeat : null, deliveryShowtimeId = type == "CONCESSIONS" ? o.DeliveryShowtime : null,
                concessionsOrderName = type == "CONCESSIONS" ? o.OrderName : null, refundDateUtc = lines[0].RefundDate,
                description = lines[0].Description, recipientAddress = lines[0].Recipient
            });
        }

        public static L.Commerce.Order Order(OrderState o) => OrderJ(o).ToObject<L.Commerce.Order>();
    }
}
