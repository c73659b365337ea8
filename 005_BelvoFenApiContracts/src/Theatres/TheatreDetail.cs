/*
 * A theatre with its outage state and text, a brand attribute and detailed attribute lists.
 */
using System;
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Promotions;

namespace BelvoFen.Api.Contracts.Theatres
{
    public class TheatreDetail : Theatre
    {
        public Boolean IsInOutage { get; set; }
        public String OutageDescription { get; set; }
        public DetailedAttribute BrandAttribute { get; set; }
        /// <summary>
        /// The detailed attribute lists start empty, while BrandAttribute and TargetedPromotions
        /// stay null until set.
        /// </summary>
        public List<DetailedAttribute> Attributes { get; set; } = new List<DetailedAttribute>();
        public List<DetailedAttribute> AllAttributes { get; set; } = new List<DetailedAttribute>();
        public List<TargetedPromotion> TargetedPromotions { get; set; }
    }
}
