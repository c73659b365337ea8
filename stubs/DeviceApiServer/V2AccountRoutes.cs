// Part of the stand-in for the cinema chain's Device API: the v2 account endpoints (profile, password, rewards, friends, favourites, reminders, subscription).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json.Linq;
using static DeviceApiServer.Api;
using V = BelvoFen.Api.Contracts;

namespace DeviceApiServer
{
    public static class V2AccountRoutes
    {
        // Every route here needs "Authorization: Bearer <token of a signed-in account>".
        static IResult A(HttpContext c, Func<Acct, IResult> f) => Auth.V2User(c) is { } a ? f(a) : NoAuth();

        static async Task<IResult> A<T>(HttpContext c, Func<Acct, T, IResult> f)
        {
            var b = await Body<T>(c);
            return Auth.V2User(c) is { } a ? f(a, b) : NoAuth();
        }

        static V.Accounts.AccountV2 Account(Acct a) => Map.O(new
        {
            accountId = a.AccountId, accountType = a.Subscription != null ? V.Accounts.AccountType.AList : Enum.Parse<V.Accounts.AccountType>(a.Tier), emailAddress = a.Email,
            address = new { streetAddress1 = a.Address1, streetAddress2 = a.Address2, city = a.City, stateProvince = a.State == "IL" ? "Illinois" : null, postalCode = a.PostalCode },
            birthDate = a.BirthDate, firstName = a.FirstName, lastName = a.LastName, mobilePhoneNumber = a.Phone, firstAndLastName = $"{a.FirstName} {a.LastName}",
            profile = new { completionPercentage = new[] { a.Phone, a.Address1, a.PostalCode, a.BirthDate?.ToString() }.Count(x => x != null) * 25 },
            cardNumber = a.CardNumber, status = "Active", enrollmentDate = Data.Today.AddYears(-2), expirationDate = Data.Today.AddYears(1), qrCode = $"QR-{a.CardNumber}",
            hasSubscription = a.Subscription != null || a.AutoRenew, isShareholder = a.IsShareholder, requiresVerification = false
        }).ToObject<V.Accounts.AccountV2>();

        static V.Accounts.RewardSummary Rewards(Acct a) => new()
        {
            ActivatedRewards = a.Rewards, PendingPoints = a.PendingPoints, PointBalance = a.Points,
            PointsToNextReward = (int)Data.Loyalty["pointsPerReward"] - a.Points % (int)Data.Loyalty["pointsPerReward"],
            SavingsToDate = LegacyAccountRoutes.History(a).Sum(o => o.Discount), Rewards = Data.Loyalty["rewards"].Select(r => new V.Accounts.RewardSummary.Reward
            { Amount = (decimal)r["amount"], Description = (string)r["description"], PointsToRedeem = (decimal)r["pointsToRedeem"], ExpirationDate = Data.Today.AddMonths(3) }).ToList()
        };

        static List<V.Common.Notification_V1> Notifications(Acct a)
        {
            var list = new List<V.Common.Notification_V1>();
            if (a.Subscription != null && a.SubscriptionStatus == "Paused") list.Add(new() { Id = 1, Code = 1, CanBeDismissed = true, Urn = "urn:subscription:paused", Message = "Your subscription is paused." });
            if (a.Points >= (int)Data.Loyalty["pointsPerReward"]) list.Add(new() { Id = 2, Code = 2, CanBeDismissed = true, Urn = "urn:rewards:available", Message = "You have points to redeem for rewards." });
            if (a.Phone == null) list.Add(new() { Id = 3, Code = 3, CanBeDismissed = true, Urn = "urn:profile:incomplete", Message = "Add a phone number to your profile." });
            return list.Where(n => !a.DismissedNotifications.Contains(n.Id.Value)).ToList();
        }

        static V.Subscriptions.Subscription_V1 Subscription(Acct a)
        {
            var p = a.Subscription == null ? null : Data.Plan(a.Subscription);
            if (p == null) return null;
            return new V.Subscriptions.Subscription_V1
            {
                PlanName = (string)p["name"], PlanDescription = (string)p["description"], ProductSubscriptionTypeCode = a.Subscription, PurchaseAmount = (decimal)p["price"],
                UsageTier = (int)p["usageTier"], Status = Enum.Parse<V.Subscriptions.SubscriptionStatus>(a.SubscriptionStatus), NextBillDate = LegacyAccountRoutes.NextBill(),
                CommitmentBeginDate = Data.Today.AddMonths(-3), BenefitExpirationDate = LegacyAccountRoutes.NextBill(), IsSubscriptionCancellationAllowed = a.SubscriptionStatus != "Cancelled",
                IsSubscriptionPauseAllowed = a.SubscriptionStatus == "Active", ReservationTicketType = "A-List", PrimaryFavorite = Favorites(a).FirstOrDefault(),
                VisitTrackingGroups = new() { new V.Subscriptions.SubscriptionVisitTrackingGroup_V1 { Description = "This week", GroupType = V.Subscriptions.SubscriptionReservationGroupType_V1.Standard, Used = a.ReservationsUsed, Max = (int)p["reservations"] } }
            };
        }

        static Guid FriendId(int accountId) => new(accountId, 0, 0, new byte[8]);

        static V.Accounts.AccountFriend Friend(Acct me, Acct f) => f == null ? null : new V.Accounts.AccountFriend
        {
            FriendGuid = FriendId(f.AccountId), FirstName = f.FirstName, LastName = f.LastName, Email = f.Email, Nickname = me.FriendNicknames.GetValueOrDefault(f.AccountId),
            Favorite = me.FavoriteFriends.Contains(f.AccountId), Pending = !me.Friends.Contains(f.AccountId), FriendsSince = Data.Today.AddMonths(-1)
        };

        static Acct FriendOf(Acct me, Guid id) => me.Friends.Select(Data.Account).FirstOrDefault(f => f != null && FriendId(f.AccountId) == id);

        static Acct Inviter(Guid token) => Data.Accounts.FirstOrDefault(x => x.Invitations.Contains(token));

        static V.Accounts.AccountFriendInvitation Invitation(Acct a) => new()
        {
            InvitationToken = a.Invitations.Last(), InvitationLinkCreationDate = DateTimeOffset.UtcNow,
            InvitationLink = $"http://127.0.0.1:5080/account/friends?invitation-token={a.Invitations.Last()}&fn={Uri.EscapeDataString(a.FirstName ?? "")}&id={a.AccountId}"
        };

        static V.Accounts.ProductDiscountEligibility_V1 Eligible(Acct a, int sid) =>
            new() { IsEligible = a != null && Data.ShowById(sid) != null && (a.Tier == "Premiere" || a.Subscription != null) };

        static List<V.Accounts.FavoriteTheatre> Favorites(Acct a) => a.FavoriteTheatres.Select((id, i) => Map.VTheatreJ(Data.Theatre(id)).Also(j => j["sequence"] = i + 1)
            .ToObject<V.Accounts.FavoriteTheatre>()).ToList();

        static List<V.Accounts.Reminder> Reminders(Acct a) => a.Reminders.Select(Data.Movie).Where(m => m != null).Select(m => new V.Accounts.Reminder
        {
            MovieId = (int)m["movieId"], MovieTitle = (string)m["name"], ReleaseDateUtc = Data.Release(m), MpaaRating = (string)m["mpaaRating"], RunTime = (int)m["runTime"],
            HeroImageUrl = Map.Img + m["movieId"] + "-hero.jpg", HasScheduledShowtimes = Data.OnSale(m), Viewed = a.ViewedReminders.Contains((int)m["movieId"]),
            ReminderType = Data.NowPlaying(m) ? V.Accounts.ReminderType.NowPlaying : V.Accounts.ReminderType.ComingSoon
        }).ToList();

        public static void Routes(IEndpointRouteBuilder v2)
        {
            v2.MapGet("/account", (HttpContext c) => A(c, a => J(Account(a))));
            v2.MapPost("/account", async (HttpContext c) =>
            {
                var a = LegacyAccountRoutes.Create(await Body<JObject>(c), out var error);
                if (a == null) return Err(error.Contains("in use") ? 409 : 400, error, error.Contains("in use") ? Braretec.DeviceApi.Contracts.Core.ErrorCodes.EmailAddressAlreadyInUse : 400);
                return J(new V.Accounts.AccountCreateResponse_V1 { UserId = a.AccountId.ToString(), Token = Auth.Jwt(a, null) }, 201);
            });
            v2.MapPut("/account", async (HttpContext c) => (await A<JObject>(c, (a, b) => { LegacyAccountRoutes.Apply(a, b); return J(Account(a)); })));
            v2.MapPut("/account/shareholder", async (HttpContext c) => (await A<V.Accounts.AccountShareholderUpdateRequest>(c, (a, b) => { a.IsShareholder = b?.IsShareholder ?? a.IsShareholder; return J(Account(a)); })));
            v2.MapGet("/account/qr-code", (HttpContext c) => A(c, a => Bytes($"QR-{a.CardNumber}")));
            v2.MapGet("/account/apple-wallet", (HttpContext c) => A(c, a => Bytes($"pass:{a.CardNumber}")));
            v2.MapGet("/account/reward-summary", (HttpContext c) => A(c, a => J(Rewards(a))));
            v2.MapPost("/account/redeem-rewards-points", async (HttpContext c) => (await A<V.Accounts.RedeemPoints>(c, (a, b) =>
            {
                if (b == null || b.PointsToRedeem <= 0 || b.PointsToRedeem > a.Points) return Err(400, "Not enough points", 400);
                LegacyAccountRoutes.Redeem(a, b.PointsToRedeem);
                return J(Rewards(a));
            })));
            v2.MapGet("/account/providers", (HttpContext c) => A(c, a => J(a.Providers)));
            v2.MapMethods("/account/change-password", new[] { "POST", "PUT" }, async (HttpContext c) => (await A<V.Accounts.ChangePasswordRequest>(c, (a, b) =>
            {
                if (b == null || b.OldPassword != a.Password) return Err(400, "The current password is not correct", 400);
                if (string.IsNullOrEmpty(b.NewPassword)) return Err(400, "A new password is required", 400);
                a.Password = b.NewPassword;
                a.PlatformToken = Convert.ToHexString(RandomNumberGenerator.GetBytes(20));
                return J(new V.Accounts.ChangePasswordResponse { PlatformToken = a.PlatformToken });
            })));
            v2.MapPost("/account/reset-password", async (HttpContext c) => await Body<V.Accounts.ResetPasswordRequest>(c) is { Email.Length: > 0 } ? Results.NoContent() : Err(400, "An e-mail address is required", 400));
            v2.MapPost("/account/log-verification", async (HttpContext c) =>
            {
                var b = await Body<V.Accounts.VerifyEmailAccountRequest>(c);
                return J(new[] { b?.Name, b?.Message, b?.ContextToken }.Any(e => e != null && Data.AccountByEmail(e) != null));
            });
            v2.MapPost("/account/intrusion-verification", async (HttpContext c) => (await A<V.Accounts.AccountVerificationRequest>(c, (a, b) => J(b != null && a.BirthDate?.Year == b.BirthYear))));
            v2.MapGet("/account/notifications", (HttpContext c) => A(c, a => J(Notifications(a))));
            v2.MapDelete("/account/notifications/{id:int}", (HttpContext c, int id) => A(c, a => { a.DismissedNotifications.Add(id); return J(Notifications(a)); }));
            // A plan of the member's usage tier or a higher one is offered as its upgrade product, charged today; the urn names the plan.
            v2.MapGet("/account/subscription-transfer/{tid:int}", (HttpContext c, int tid) => A(c, a => Data.Theatre(tid) is not { } t ? NotFound("Theatre")
                : J(Data.Loyalty["plans"].Where(p => (int)p["usageTier"] == (int)t["subscriptionUsageTier"]).Select(p => V2Routes.VPrices(new[] { p })[0])
                    .Select(p => Map.O(p).Also(j => { j["isEligible"] = true; j["isCurrentTier"] = p.Sku == a.Subscription; j["theatreId"] = tid; j["urn"] = p.Sku;
                        if (p.Sku != a.Subscription && p.UsageTier >= (int?)Data.Plan(a.Subscription ?? "")?["usageTier"]) j["sku"] = "UPGRADE-" + p.Sku; })
                    .ToObject<V.Accounts.ProductSubscriptionTransferEligibility_V1>()).ToList())));
            v2.MapGet("/account/loyalty/{card}/theatre/{tid:int}/showtime/{sid:int}", (HttpContext c, string card, int sid) => A(c, a =>
                J(Eligible(Data.Accounts.FirstOrDefault(x => x.CardNumber == card), sid))));
            v2.MapGet("/communication-subscriptions", (HttpContext c) => A(c, a => J(Comms(a))));
            v2.MapPost("/communication-subscriptions", async (HttpContext c) => (await A<V.Accounts.CommunicationSubscriptionRequest_V1>(c, (a, b) =>
            {
                if (b?.Name == null) return Err(400, "A subscription name is required", 400);
                var key = $"{b.Name}/{b.ChannelType?.ToLowerInvariant()}";
                a.Subscriptions.Remove(key);
                if (b.EnrollIntoCommunicationSubscription) a.Subscriptions.Add(key);
                return J(Comms(a));
            })));
            v2.MapGet("/account/virtual-card", (HttpContext c) => A(c, a => J(new V.Accounts.VirtualCard
            {
                ReservationsAvailable = Subscription(a)?.VisitTrackingGroups[0].Max - a.ReservationsUsed, ReservationsReserved = a.ReservationsUsed, NextBillDate = Subscription(a)?.NextBillDate,
                PendingPoints = a.PendingPoints, PointsEarned = a.Points, PointsToNextReward = Rewards(a).PointsToNextReward, AvailableRewards = a.Rewards, QrCode = Encoding.UTF8.GetBytes($"QR-{a.CardNumber}")
            })));

            // Friends
            v2.MapGet("/account/friends", (HttpContext c) => A(c, a => J(new V.Accounts.AccountFriendList
            { AccountFriends = a.Friends.Select(id => Friend(a, Data.Account(id))).Where(f => f != null).ToList(), MaxFriendCount = 10, FriendCapReachedMessage = "You have reached the friend limit." })));
            v2.MapPost("/account/friends", async (HttpContext c) => (await A<V.Accounts.AccountFriendAcceptInvitationRequest>(c, (a, b) =>
            {
                var inviter = b == null ? null : Inviter(b.InvitationToken);
                if (inviter == null || inviter == a) return NotFound("Invitation");
                inviter.Invitations.Remove(b.InvitationToken);
                if (!a.Friends.Contains(inviter.AccountId)) { a.Friends.Add(inviter.AccountId); inviter.Friends.Add(a.AccountId); }
                return J(Friend(a, inviter));
            })));
            v2.MapGet("/account/friends/{id:guid}", (HttpContext c, Guid id) => A(c, a => FriendOf(a, id) is { } f ? J(Friend(a, f)) : NotFound("Friend")));
            v2.MapPut("/account/friends/{id:guid}", (HttpContext c, Guid id) => A<V.Accounts.AccountFriendUpdateRequest>(c, (a, b) =>
            {
                if (FriendOf(a, id) is not { } f) return NotFound("Friend");
                a.FriendNicknames[f.AccountId] = b?.Nickname;
                a.FavoriteFriends.Remove(f.AccountId);
                if (b?.Favorite == true) a.FavoriteFriends.Add(f.AccountId);
                return J(Friend(a, f));
            }));
            v2.MapDelete("/account/friends/{id:guid}", (HttpContext c, Guid id) => A(c, a =>
            {
                if (FriendOf(a, id) is not { } f) return NotFound("Friend");
                a.Friends.Remove(f.AccountId); f.Friends.Remove(a.AccountId);
                return J(Friend(a, f));
            }));
            v2.MapGet("/account/friends/{id:guid}/theatre/{tid:int}/showtime/{sid:int}", (HttpContext c, Guid id, int sid) => A(c, a => J(Eligible(FriendOf(a, id), sid))));
            v2.MapGet("/account/friend-invitation", (HttpContext c) => A(c, a => a.Invitations.Count == 0 ? NotFound("Invitation") : J(Invitation(a))));
            v2.MapPost("/account/friend-invitation", (HttpContext c) => A(c, a => { a.Invitations.Add(Guid.NewGuid()); return J(Invitation(a)); }));
            v2.MapGet("/account/friend-invitation/inviter/{token:guid}", (HttpContext c, Guid token) => A(c, a => Inviter(token) is { } i
                ? J(new V.Accounts.AccountFriend { FriendGuid = FriendId(i.AccountId), FirstName = i.FirstName, LastName = i.LastName, Pending = true, Initiator = true }) : NotFound("Invitation")));

            // Subscription
            v2.MapGet("/account/subscription", (HttpContext c) => A(c, a => Subscription(a) is { } s ? J(s) : NotFound("Subscription")));
            v2.MapGet("/subscriptions/products/{sku}", (string sku) => Data.Plan(sku.Replace("UPGRADE-", "")) is not { } p ? NotFound("Subscription") : J(new V.Subscriptions.Subscription_V1
            {
                PlanName = (string)p["name"], PlanDescription = (string)p["description"], ProductSubscriptionTypeCode = sku, PurchaseAmount = (decimal)p["price"],
                TransferInfo = new V.Subscriptions.SubscriptionTransferInfo_V1 { ScheduleChangePrice = (decimal)p["price"], UpgradePrice = (decimal)p["price"] }
            }));
            v2.MapMethods("/account/subscription", new[] { "PUT", "POST" }, async (HttpContext c) => (await A<JObject>(c, (a, b) =>
            {
                var sku = (string)(b.P("sku") ?? b.P("productSubscriptionTypeCode"));
                if (Data.Plan(sku) == null) return Err(400, $"Unknown plan '{sku}'", 400);
                a.Subscription = sku; a.SubscriptionStatus = "Active";
                return J(Subscription(a));
            })));
            v2.MapPost("/account/subscription/cancel-downgrade", (HttpContext c) => A(c, a => Subscription(a) is { } s ? J(s) : NotFound("Subscription")));
            v2.MapPost("/account/subscription/pause", (HttpContext c) => A(c, a => SetStatus(a, "Active", "Paused", new V.Accounts.PauseSubscriptionResponse_V1())));
            v2.MapPost("/account/subscription/unpause", (HttpContext c) => A(c, a => SetStatus(a, "Paused", "Active", new V.Accounts.UnPauseSubscriptionResponse_V1())));
            v2.MapGet("/account/subscription/cancellation-reasons", (HttpContext c) => A(c, a => J(Data.Loyalty["cancellationReasons"].ToObject<List<V.Subscriptions.SubscriptionCancellationReason_V1>>())));
            v2.MapPost("/account/subscription/cancel", async (HttpContext c) => (await A<V.Accounts.CancelSubscriptionRequest>(c, (a, b) =>
            {
                if (!Data.Loyalty["cancellationReasons"].Any(r => (int)r["id"] == b?.ReasonId)) return Err(400, "A cancellation reason is required", 400);
                if (a.Subscription == null) return NotFound("Subscription");
                a.SubscriptionStatus = "Cancelled";
                return J(new V.Accounts.CancelSubscriptionResponse_V1 { Status = true });
            })));
            // A Premiere membership's automatic renewal, which the account shows as a subscription.
            v2.MapPost("/account/subscription/enroll", (HttpContext c) => A(c, a => J(a.Tier == "Premiere" && !a.AutoRenew && (a.AutoRenew = true))));
            v2.MapPost("/account/subscription/unenroll", (HttpContext c) => A(c, a => J(a.AutoRenew && !(a.AutoRenew = false))));

            // Favourite theatres, reminders, ratings
            v2.MapGet("/favorite-theatres", (HttpContext c) => A(c, a => J(Favorites(a))));
            v2.MapPost("/favorite-theatre", async (HttpContext c) => (await A<V.Accounts.AddFavoriteTheatreRequest>(c, (a, b) =>
            {
                if (b == null || Data.Theatre(b.TheatreId) == null) return NotFound("Theatre");
                if (!a.FavoriteTheatres.Contains(b.TheatreId)) a.FavoriteTheatres.Add(b.TheatreId);
                return J(Favorites(a));
            })));
            v2.MapPut("/favorite-theatre", async (HttpContext c) => (await A<JObject>(c, (a, b) =>
            {
                var id = (int?)b.P("id") ?? 0;
                if (!a.FavoriteTheatres.Remove(id)) return NotFound("Favourite theatre");
                a.FavoriteTheatres.Insert(Math.Clamp(((int?)b.P("sequence") ?? 1) - 1, 0, a.FavoriteTheatres.Count), id);
                return J(Favorites(a));
            })));
            v2.MapDelete("/favorite-theatre/{tid:int}", (HttpContext c, int tid) => A(c, a => { a.FavoriteTheatres.Remove(tid); return J(Favorites(a)); }));
            v2.MapGet("/reminders", (HttpContext c) => A(c, a => J(Reminders(a))));
            v2.MapPost("/reminders", async (HttpContext c) => (await A<V.Accounts.ReminderRequest>(c, (a, b) =>
            {
                if (b == null || Data.Movie(b.MovieId) == null) return NotFound("Movie");
                if (!a.Reminders.Contains(b.MovieId)) a.Reminders.Add(b.MovieId);
                if (b.Viewed == true && !a.ViewedReminders.Contains(b.MovieId)) a.ViewedReminders.Add(b.MovieId);
                return J(Reminders(a));
            })));
            v2.MapDelete("/reminders/{mid:int}", (HttpContext c, int mid) => A(c, a => { a.Reminders.Remove(mid); return J(Reminders(a)); }));
            v2.MapMethods("/account/{aid:int}/movies/{mid:int}/my-ratings", new[] { "POST", "PUT" }, (HttpContext c, int aid, int mid) => A<V.Movies.Requests.MovieRatingRequest>(c, (a, b) =>
            {
                if (a.AccountId != aid) return NoAuth();
                if (b?.LegacyRating != null) a.Ratings[mid] = b.LegacyRating.Value;
                return J(new V.Accounts.MyRatings { Ratings = a.Ratings.Select(r => new V.Accounts.MyRating { MovieId = r.Key, Rating = r.Value, LegacyRating = r.Value, RatingPrompted = true }).ToList() });
            }));
            v2.MapMethods("/account/{aid:int}/movies/{mid:int}/trailer-rating", new[] { "POST", "PUT" }, (HttpContext c, int aid, int mid) => A<V.Movies.Requests.TrailerRatingRequest>(c, (a, b) =>
                a.AccountId != aid ? NoAuth() : Results.NoContent()));
        }

        static IResult SetStatus(Acct a, string from, string to, object result)
        {
            if (a.Subscription == null) return NotFound("Subscription");
            if (from != null && a.SubscriptionStatus != from) return Err(400, $"The subscription is {a.SubscriptionStatus}", 400);
            a.SubscriptionStatus = to;
            return J(result ?? Subscription(a));
        }

        static List<V.Accounts.CommunicationSubscription_V1> Comms(Acct a) => new[] { "Newsletter", "Offers", "Reminders" }.Select(n => Map.O(new
        {
            name = n, description = n + " messages",
            channels = new[] { "email", "sms" }.Select(ch => new { channelType = ch, audience = "All", isContactEnrolled = a.Subscriptions.Contains($"{n}/{ch}") })
        }).ToObject<V.Accounts.CommunicationSubscription_V1>()).ToList();
    }
}
