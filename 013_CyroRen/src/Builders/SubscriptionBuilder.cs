/*
 * Maps a subscription from the mobile contracts onto the device contract's
 * ProductSubscriptionInfo. BuildSubscription copies notifications and billing fields, finds the
 * used and upcoming reservation groups, and passes each to BuildReservationGroup. That method
 * converts real reservations with BuildReservation, then pads the list with placeholder slots up
 * to the group's capacity. Each group's padding depends on the other group's reservation count, so
 * both groups are located before either is built. BuildUserCardInfo separately copies an account's
 * first card onto a user.
 */
using CyroRen.Services.Interfaces;
using Braretec.DeviceApi.Contracts.Core.Account;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common.Images;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Enumerations;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.Builders
{
    public static class SubscriptionBuilder
    {
        /// <summary>
        /// Responsible for converting a mobile API SubscriptionV1 type to a device APIv2 SubscriptionV2.
        /// </summary>
        /// <param name="subscription">The mobile API SubscriptionV1 to use when building the device API SubscriptionV2.</param>
        /// <returns>The device API SubscriptionV2</returns>
        public static ProductSubscriptionInfo BuildSubscription(Subscription_V1 subscription, IImageService imageService)
        {
            // A null subscription yields null rather than an empty object. A null Notifications
            // list becomes an empty one, and each notification's Code is converted to its string
            // form.
            return subscription == null
                    ? null
                    : new ProductSubscriptionInfo
                    {
                        Notifications = (subscription.Notifications ?? new List<SubscriptionNotification_V1>()).Select(x => new ProductSubscriptionNotification
                        {
                            NotificationType = (ProductSubscriptionNotificationTypes)x.NotificationType,
                            Message = x.Message,
                            Code = x.Code.ToString(),
                            Url = x.Url
                        }).ToList(),
                        UsedReservations = new ProductSubscriptionReservationCounts(),
                        UpcomingReservations = new ProductSubscriptionReservationCounts()
                    }.Using(x =>
                    {
                        // If SubscriptionReservationGroups is null, both lookups are null and both
                        // counts stay as the empty objects created above. Only the first group of
                        // each type is used, and later groups of the same type are ignored.
                        var usedReservationGrouping = subscription.SubscriptionReservationGroups
                            ?.FirstOrDefault(grp => grp.GroupType == SubscriptionReservationGroupType_V1.Used);

                        var upcomingReservationGrouping = subscription.SubscriptionReservationGroups
                            ?.FirstOrDefault(grp => grp.GroupType == SubscriptionReservationGroupType_V1.Upcoming);

                        if (usedReservationGrouping != null)
                        {
                            // The third argument is the other group's reservation count,
                            // defaulting to 0. BuildReservationGroup uses it only to decide which
                            // placeholders in the used group are available.
                            BuildReservationGroup(x.UsedReservations, usedReservationGrouping, upcomingReservationGrouping?.Reservations?.Count ?? 0, SubscriptionReservationGroupType_V1.Used, imageService);
                            x.UsedReservations.Available = usedReservationGrouping.Available;
                        }

                        if (upcomingReservationGrouping != null)
                        {
                            BuildReservationGroup(x.UpcomingReservations, upcomingReservationGrouping, usedReservationGrouping?.Reservations?.Count ?? 0, SubscriptionReservationGroupType_V1.Upcoming, imageService);
                            x.UpcomingReservations.Available = upcomingReservationGrouping.Available;
                        }

                        x.BenefitExpirationDateUtc = subscription.BenefitExpirationDate;
                        x.NextBillDate = subscription.NextBillDate;
                        x.Name = subscription.PlanDescription;
                        x.NextBillAmount = subscription.PurchaseAmount;
                    });
        }

        /// <summary>
        /// Responsible for converting a mobile API AccountV1 type to a device APIv2 SubscriptionV2.
        /// 
        /// This is provided to handle legacy parts of the app that make SubscriptionV2 calls to the Device API.
        /// </summary>
        /// <param name="account">The mobile API AccountV1 to use when building the device API SubscriptionV2.</param>
        /// <returns>The device API SubscriptionV2</returns>
        public static ProductSubscriptionInfo BuildSubscription(Account account, IImageService imageService)
        {
            // Only the account's Subscription is read, so a null subscription gives null, while a
            // null account throws NullReferenceException.
            return BuildSubscription(account.Subscription, imageService);
        }

        private static void BuildUserCardInfo(Account account, User user)
        {
            //NOTE: THIS IS A TEMPORARY MEASURE UNTIL THE CLIENTS MOVE TO THE SUBSCRIPTION W/ PASS INFO ENDPOINT
            //INSTEAD OF THE LIST DEVICES ENDPOINT
            if (account.Cards != null && account.Cards.Any())
            {
                // Only the first card is copied. With no cards, the user's LoyaltyCard is left
                // untouched.
                var device = account.Cards.First();

                user.LoyaltyCard = new LoyaltyCard
                {
                    CardNumber = device.Number,
                    Balance = (decimal)device.Balance,
                    EnrollDate = device.EnrollmentDate,
                    ExpirationDate = device.ExpirationDate,
                    Status = device.Status.GetStringValue(),
                    StatusInfo = device.Substatus.GetStringValue()
                };
            }
        }

        private static void BuildReservationGroup(ProductSubscriptionReservationCounts v2ReservationGroup, SubscriptionReservationGroup_V1 reservationGroup, int numberOfUsedReservations, SubscriptionReservationGroupType_V1 reservationType, IImageService imageService)
        {
            // Reservations must be non-null here, since foreach over null throws. Real
            // reservations are added before any placeholders.
            foreach (var reservation in reservationGroup.Reservations)
            {
                var v2Reservation = BuildReservation(reservation, imageService);
                v2ReservationGroup.Reservations.Add(v2Reservation);
            }

            // For example, capacity 4 with 1 reservation gives 3 placeholders. More reservations
            // than capacity gives a negative number, which is clamped to 0 below.
            var numberOfReservationsToBuild = (reservationGroup.Capacity - reservationGroup.Reservations.Count);

            if (numberOfReservationsToBuild < 0)
            {
                numberOfReservationsToBuild = 0;
            }

            // For a used group with capacity 4, 1 reservation and numberOfUsedReservations 2,
            // three placeholders are built and this value is 1. So i = 0 is unavailable, and i = 1
            // and 2 are available. A negative value makes every placeholder available.
            var numberToMakeAvailable = numberOfUsedReservations - reservationGroup.Reservations.Count;

            for (var i = 0; i < numberOfReservationsToBuild; i++)
            {
                // Placeholders carry only IsAvailable. In an upcoming group every placeholder is
                // available, whatever the counts.
                var v2Reservation = new ProductSubscriptionReservation
                {
                    IsAvailable = reservationType == SubscriptionReservationGroupType_V1.Upcoming || i >= numberToMakeAvailable
                };

                v2ReservationGroup.Reservations.Add(v2Reservation);
            }
        }

        private static ProductSubscriptionReservation BuildReservation(SubscriptionReservation_V1 reservation, IImageService imageService)
        {
            // A missing Movie gives MovieId 0 and a null name. The poster is requested at 200 by
            // 300, fill crop, auto gravity and DPR two, and only when a URL is present. A missing
            // Showtime becomes DateTimeOffset.MinValue. A non-empty OrderIdentifier must be in
            // Guid format, since the Guid constructor throws FormatException otherwise.
            return new ProductSubscriptionReservation
            {
                IsAvailable = reservation.IsAvailable,
                MovieId = reservation.Movie?.Id ?? 0,
                MovieName = reservation.Movie?.Name,
                MoviePosterUri = string.IsNullOrEmpty(reservation.Movie?.PosterImageUrl) 
                    ? null 
                    : imageService.GetOptimizedImageUrl(reservation.Movie.PosterImageUrl, 200, 300, CropType.Fill, GravityType.Auto, DprType.Two),
                ShowDateTime = reservation.Showtime ?? DateTimeOffset.MinValue,
                TheatreName = reservation.Theatre?.Name,
                OrderToken = string.IsNullOrEmpty(reservation.OrderIdentifier)
                    ? default(Guid?)
                    : new Guid(reservation.OrderIdentifier)
            };
        }
    }
}
