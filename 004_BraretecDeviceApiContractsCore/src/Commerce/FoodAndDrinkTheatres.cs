/*
 * Models food-and-drink theatre listings in three levels: groups of lists, lists per state, and
 * theatres with their attributes and delivery options. A comparer treats theatres as equal by id,
 * and a helper turns delivery option strings from the service into delivery types.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using Braretec.DeviceApi.Contracts.Core.Common;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class FoodAndDrinkTheatreGroups
    {
        /// <summary>
        /// All three lists start empty, so callers can enumerate a fresh instance without null
        /// checks.
        /// </summary>
        public FoodAndDrinkTheatreGroups()
        {
            OrderAheadTheatres = new List<FoodAndDrinkTheatres>();
            OtherDiningOptions = new List<FoodAndDrinkTheatres>();
            MacGuffins = new List<FoodAndDrinkTheatres>();
        }
        public IEnumerable<FoodAndDrinkTheatres> OrderAheadTheatres { get; set; }

        public IEnumerable<FoodAndDrinkTheatres> OtherDiningOptions { get; set; }

        public IEnumerable<FoodAndDrinkTheatres> MacGuffins { get; set; }
    }

    public class FoodAndDrinkTheatres
    {
        public FoodAndDrinkTheatres()
        {
            // Theatres starts empty, but Attributes and ConcessionsDeliveryOptions on each theatre
            // are not initialised and stay null until set.
            Theatres = new List<FoodAndDrinkTheatre>();
        }
        public IEnumerable<FoodAndDrinkTheatre> Theatres { get; set; }

        public string StateName { get; set; }
    }

    public class FoodAndDrinkTheatre
    {
        public int TheatreId { get; set; }

        public string Name { get; set; }

        public IEnumerable<AttributeDetail> Attributes { get; set; }

        public IEnumerable<ConcessionDeliveryType> ConcessionsDeliveryOptions { get; set; }
    }

    public class FoodAndDrinkTheatreComparer : IEqualityComparer<FoodAndDrinkTheatre>
    {
        public bool Equals(FoodAndDrinkTheatre x, FoodAndDrinkTheatre y)
        {
            // Only TheatreId is compared, so entries with the same id and different names count as
            // one. With Distinct, this drops a theatre that is listed twice.
            return x.TheatreId == y.TheatreId;
        }

        public int GetHashCode(FoodAndDrinkTheatre obj)
        {
            // A null theatre hashes to 0, the same as a theatre whose id is 0.
            return obj?.TheatreId ?? 0;
        }
    }

    public static class FoodAndDrinkTheatreUtils
    {
        /// <summary>
        /// Matching is case-insensitive through ToLower. Other strings are skipped, order is kept,
        /// and repeats are added again. For example, ExpressPickup, unknown and DELIVERYTOSEAT give
        /// ExpressPickup and then DeliveryToSeat.
        /// </summary>
        public static IEnumerable<ConcessionDeliveryType> GetConcessionsDeliveryOptions(IEnumerable<string> concessionDeliveryTypes)
        {
            var concessionDeliveryOptions = new List<ConcessionDeliveryType>();
            foreach (var deliveryOption in concessionDeliveryTypes)
            {
                switch (deliveryOption.ToLower())
                {
                    case "expresspickup":
                        concessionDeliveryOptions.Add(ConcessionDeliveryType.ExpressPickup);
                        break;
                    case "deliverytoseat":
                        concessionDeliveryOptions.Add(ConcessionDeliveryType.DeliveryToSeat);
                        break;
                }
            }

            return concessionDeliveryOptions;
        }
    }
}
