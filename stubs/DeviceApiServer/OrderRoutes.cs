// Part of the stand-in for the cinema chain's Device API: the legacy order endpoints (create, products, seats, promo codes, concessions, payments, fulfilment).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json.Linq;
using static DeviceApiServer.Api;
using L = Braretec.DeviceApi.Contracts.Core;

namespace DeviceApiServer
{
    public static class OrderRoutes
    {
        static IResult Done(OrderState o, string error, int code = 400) => error == null ? J(Orders.Order(o)) : Err(400, error, code);

        static async Task<IResult> With<T>(HttpContext c, Guid token, Func<OrderState, T, IResult> f)
        {
            var body = await Body<T>(c);
            var o = Orders.Get(token);
            if (o == null) return NotFound("Order");
            if (LegacyRoutes.Mine(c, token) == null) return Err(401, "This order belongs to another account", L.ErrorCodes.UnauthorizedOrder);
            if (!o.Live && !o.Fulfilled && c.Request.Method is not ("GET" or "DELETE")) return Err(400, "The order has expired", L.ErrorCodes.OrderExpired);
            return f(o, body);
        }

        static Task<IResult> With(HttpContext c, Guid token, Func<OrderState, IResult> f) => With<JToken>(c, token, (o, _) => f(o));

        static string AddAll(OrderState o, JToken items)
        {
            foreach (var p in items?.Children<JObject>() ?? Enumerable.Empty<JObject>())
            {
                var err = Orders.Add(o, (string)p["sku"], (int?)p["quantity"] ?? 1, (int?)p["row"], (int?)p["column"], (string)p["recipientAddress"]);
                if (err != null) return err;
            }
            return null;
        }

        static IResult Create(HttpContext c, JToken items, bool waive = false)
        {
            var o = Orders.Create(Auth.LegacyUser(c));
            o.WaiveSubscription = waive;
            var err = AddAll(o, items);
            if (err != null) { Orders.All.Remove(o); return Err(400, err, 400); }
            return J(Orders.Order(o), 201);
        }

        public static void Routes(IEndpointRouteBuilder app)
        {
            app.MapPost("orders", async (HttpContext c) => (Create(c, await Body<JToken>(c))));
            app.MapPost("orders/modifiers", async (HttpContext c) =>
            {
                var b = await Body<JObject>(c);
                return Create(c, b?["productSelections"], (bool?)b?["orderModifiers"]?["waiveSubscriptionDiscounts"] ?? false);
            });
            app.MapPost("orders/group", async (HttpContext c) =>
            {
                var b = await Body<L.Commerce.Requests.CreateGroupOrderRequest>(c);
                return Data.ShowById(b?.ShowtimeId ?? 0) == null ? NotFound("Showtime") : Create(c, null, b.OrderModifiers?.WaiveSubscriptionDiscounts ?? false);
            });
            app.MapGet("orders/{token:guid}", (HttpContext c, Guid token) => With(c, token, o => J(Orders.Order(o))));
            app.MapPut("orders/{token:guid}", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                o.Email = (string)b?["email"] ?? o.Email;
                o.LoyaltyCard = (string)b?["loyaltyCardNumber"] ?? o.LoyaltyCard;
                if ((int?)b?["braretecAccountId"] is int id && Auth.LegacyUser(c)?.AccountId == id) o.AccountId = id;
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}", (HttpContext c, Guid token) => With(c, token, o =>
            {
                if (o.Fulfilled) return Err(400, "A fulfilled order can't be deleted; refund it instead", L.ErrorCodes.OrderFulfilled);
                Orders.Release(o, o.Pays);
                o.Status = "Cancelled";
                Orders.All.Remove(o);
                return Results.NoContent();
            }));
            app.MapPost("orders/{token:guid}/refresh-expiration", (HttpContext c, Guid token) => With(c, token, o =>
            {
                if (!o.Fulfilled) o.Expires = DateTimeOffset.UtcNow.AddMinutes(15);
                return J(Orders.Order(o));
            }));
            // A guest who signed in before paying completes the order with the member's token, which makes it the member's.
            app.MapPost("orders/{token:guid}/fulfill", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                if (o.AccountId == null && Auth.LegacyUser(c) is { } a) { o.AccountId = a.AccountId; o.Email = a.Email; o.LoyaltyCard = a.CardNumber; }
                return Orders.Fulfill(o, b) is var (msg, code) ? Err(400, msg, code) : J(Orders.Order(o));
            }));

            // Products and seats
            app.MapPost("orders/{token:guid}/products", (HttpContext c, Guid token) => With<JToken>(c, token, (o, b) => Done(o, AddAll(o, b))));
            app.MapPut("orders/{token:guid}/products", (HttpContext c, Guid token) => With<JArray>(c, token, (o, b) =>
            {
                foreach (var p in b?.Children<JObject>() ?? Enumerable.Empty<JObject>())
                {
                    var sku = (string)p["sku"];
                    // The item's lines, by the tokens the request names (an item that a plan pays stands apart).
                    var tokens = p["tokens"]?.Values<string>().ToHashSet() ?? new HashSet<string>();
                    var have = o.Lines.Where(l => l.Sku == sku && !l.Refunded && (tokens.Count == 0 || tokens.Contains(l.Token))).ToList();
                    int want = (int?)p["quantity"] ?? 0;
                    foreach (var l in have.Skip(want)) o.Lines.Remove(l);
                    if (want > have.Count && Orders.Add(o, sku, want - have.Count) is { } err) return Err(400, err, 400);
                }
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/products", (HttpContext c, Guid token) => With<JArray>(c, token, (o, b) =>
            {
                var tokens = b?.SelectMany(p => p["tokens"]?.Values<string>() ?? Enumerable.Empty<string>()).ToHashSet();
                o.Lines.RemoveAll(l => tokens != null && tokens.Contains(l.Token));
                return J(Orders.Order(o));
            }));
            app.MapPost("orders/{token:guid}/seating", (HttpContext c, Guid token) => With<JArray>(c, token, (o, b) =>
            {
                foreach (var p in b?.Children<JObject>() ?? Enumerable.Empty<JObject>())
                {
                    var sku = (string)p["sku"];
                    int? row = (int?)p["row"], col = (int?)p["column"];
                    if (row == null || col == null) continue;
                    var line = o.Lines.FirstOrDefault(l => l.Sku.Equals(sku, StringComparison.OrdinalIgnoreCase) && l.Row == null && !l.Refunded);
                    if (line == null && Orders.Add(o, sku, 1) is { } err) return Err(400, err, L.ErrorCodes.SeatSkuMismatch);
                    line ??= o.Lines.Last();
                    if (Orders.Seat(o, line, row.Value, col.Value) is { } taken) return Err(400, taken, L.ErrorCodes.SeatCountMismatch);
                }
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/seating/{tid:int}/{perf:long}", (HttpContext c, Guid token, long perf) => With(c, token, o =>
            {
                foreach (var l in o.Lines.Where(l => l.Perf == perf)) l.Row = l.Col = null;
                return J(Orders.Order(o));
            }));

            // Concessions
            app.MapPut("orders/{token:guid}/concessions", (HttpContext c, Guid token) => With<L.Commerce.Requests.UpdateConcessionsDeliveryInfoRequest>(c, token, (o, b) =>
            {
                o.DeliveryTime = b?.DeliveryTime; o.OrderName = b?.OrderName; o.DeliveryType = b?.DeliveryType.ToString(); o.DeliverySeat = b?.SeatName;
                o.DeliveryShowtime = b?.ShowtimeId; o.Phone = b?.SmsNotificationPhoneNumber ?? o.Phone;
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/concessions", (HttpContext c, Guid token) => With(c, token, o =>
            {
                o.Lines.RemoveAll(l => l.Kind == "Concession");
                o.DeliveryTime = null; o.DeliveryType = null;
                return J(Orders.Order(o));
            }));
            app.MapGet("orders/{token:guid}/concession-upsells", (HttpContext c, Guid token) => With(c, token, o =>
            {
                var tid = o.Lines.Where(l => l.Perf != null).Select(l => Data.ShowByPerf(l.Perf.Value).TheatreId).FirstOrDefault();
                var x = LegacyRoutes.Menu(tid).FirstOrDefault(m => o.Lines.All(l => l.Sku != (string)m["sku"]));
                return x == null ? Results.NoContent() : J(Map.O(new
                {
                    callToActionText = $"Add a {x["name"]}?", productType = "CONCESSIONS", type = "Upsell",
                    concession = new { name = x["name"], sku = x["sku"], price = x["price"], description = x["description"], productType = "CONCESSIONS" }
                }).ToObject<L.Commerce.OrderConcessionUpsell>());
            }));
            app.MapGet("orders/{token:guid}/upsell-cta/{tid:int}", (HttpContext c, Guid token) => With(c, token, o =>
            {
                var a = o.AccountId == null ? null : Data.Account(o.AccountId.Value);
                var tier = Data.Loyalty["tiers"].Last();
                return a != null && a.Tier == (string)tier["name"] ? Results.NoContent()
                    : J(new L.Commerce.OrderAccountUpsell { Sku = (string)tier["sku"], Cost = (decimal)tier["price"] });
            }));

            // Promo codes, addresses
            app.MapPost("orders/{token:guid}/promo-codes", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                var code = (string)b?["code"];
                var promo = Orders.Promo(code);
                if (promo == null || (promo["pin"] != null && (string)promo["pin"] != (string)b["pin"])) return Err(400, $"The promo code '{code}' or its PIN is not valid", 400);
                if (promo["voucherType"] != null && ((string)promo["voucherType"] != (string)b["type"] || !o.VoucherTypes.Contains((string)promo["voucherType"])))
                    return Err(400, $"The voucher '{code}' does not apply to this order", 400);
                if (!o.Promos.Contains(code, StringComparer.OrdinalIgnoreCase)) o.Promos.Add(code);
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/promo-codes", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                o.Promos.RemoveAll(p => string.Equals(p, (string)b?["code"], StringComparison.OrdinalIgnoreCase));
                return J(Orders.Order(o));
            }));
            app.MapPost("orders/{token:guid}/address", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                b ??= new JObject();
                b["id"] = o.Addresses.Count == 0 ? 1 : o.Addresses.Max(x => (int)x["id"]) + 1;
                o.Addresses.Add(b);
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/address/{id:int}", (HttpContext c, Guid token, int id) => With(c, token, o =>
            {
                o.Addresses.RemoveAll(x => (int)x["id"] == id);
                return J(Orders.Order(o));
            }));

            // Payments
            app.MapPost("orders/{token:guid}/payments", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                var type = (string)b?["type"];
                if (string.Equals(type, L.Commerce.Requests.PaymentTenderTypes.GiftCard, StringComparison.OrdinalIgnoreCase))
                    return Done(o, Orders.AddGiftCard(o, (string)b["cardNumber"], (string)b["pin"]));
                if (type == L.Commerce.Requests.PaymentTenderTypes.LoyaltyRewards)
                    return Done(o, Orders.AddRewards(o, o.AccountId == null ? null : Data.Account(o.AccountId.Value)));
                return Err(400, "The card is not recognized", L.ErrorCodes.UnrecognizedDisneyCard);
            }));
            app.MapDelete("orders/{token:guid}/payments", (HttpContext c, Guid token) => With<JObject>(c, token, (o, b) =>
            {
                Orders.Release(o, o.Pays.Where(p => p.Card == (string)b?["cardNumber"]));
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/payments/gift-cards", (HttpContext c, Guid token) => With(c, token, o =>
            {
                Orders.Release(o, o.Pays.Where(p => p.Group == "GiftCard"));
                return J(Orders.Order(o));
            }));
            app.MapDelete("orders/{token:guid}/payments/{line:int}", (HttpContext c, Guid token, int line) => With(c, token, o =>
            {
                Orders.Release(o, o.Pays.Where(p => p.No == line));
                return J(Orders.Order(o));
            }));
            app.MapPost("orders/{token:guid}/payments/wallet/giftcards", (HttpContext c, Guid token) => With(c, token, o =>
            {
                if (Auth.LegacyUser(c) is not { } a) return NoAuth();
                foreach (var card in a.GiftCards.Where(g => Data.GiftBalances.GetValueOrDefault(g) > 0 && o.Remaining > 0)) Orders.AddGiftCard(o, card, null);
                return J(Orders.Order(o));
            }));
            app.MapPost("orders/{token:guid}/loyalty-rewards", (HttpContext c, Guid token) => With(c, token, o => Done(o, Orders.AddRewards(o, Auth.LegacyUser(c)))));
            app.MapDelete("orders/{token:guid}/loyalty-rewards", (HttpContext c, Guid token) => With(c, token, o =>
            {
                Orders.Release(o, o.Pays.Where(p => p.Group == "LoyaltyRewards"));
                return J(Orders.Order(o));
            }));

            // After the purchase
            app.MapPost("orders/{token:guid}/sms-confirmation/{phone}", (HttpContext c, Guid token, string phone) => With(c, token, o =>
                o.Fulfilled ? Results.NoContent().Also(_ => o.Phone = phone) : Err(400, "The order is not fulfilled", L.ErrorCodes.OrderStatusInvalidForCompletion)));
            app.MapPost("orders/{token:guid}/resend-gift", (HttpContext c, Guid token) => With(c, token, o =>
                o.Fulfilled && o.Lines.Any(l => L.Commerce.ProductTypes.IsGiftCard(l.Sku) || L.Commerce.ProductTypes.IsAListGift(l.Sku)) ? Results.NoContent() : Err(400, "The order has no gift to send", 400)));
            app.MapGet("orders/{token:guid}/products/{sku}/passbook", (HttpContext c, Guid token, string sku) => With(c, token, o =>
                o.Fulfilled && o.Lines.Any(l => l.Sku == sku) ? Bytes($"pass:{o.Token:N}:{sku}:{o.Confirmation}") : NotFound("Pass")));
            app.MapGet("orders/qr/{qr}", (string qr) => Orders.All.Any(o => o.Fulfilled && $"QR-{o.Token:N}" == qr) ? Bytes(qr) : NotFound("QR code"));
            app.MapGet("gift-card/token-{token:guid}/passbook", (Guid token) => NotFound("Gift card"));
            app.MapGet("orders/gift-card/token-{token:guid}", (Guid token) => NotFound("Gift card"));
        }
    }
}
