/*
 * A theatre's id and name with its delivery types. That list has no initializer, so it is null
 * until set.
 */
using System;
using System.Collections.Generic;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class FoodAndBeverageTheatre
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
        public List<FoodAndBeverageDeliveryType> DeliveryTypes { get; set; }
    }
}
