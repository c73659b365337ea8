/*
 * Adds an ordering Sequence to a LocationTheatre in a person's favorites.
 */
using System;
using BelvoFen.Api.Contracts.Theatres;
using Newtonsoft.Json;

namespace BelvoFen.Api.Contracts.Accounts
{
    public class FavoriteTheatre : LocationTheatre
    {
        public Int32 Sequence { get; set; }

        /// <summary>
        /// Returns this same object typed as Theatre, with reference handling set so serialization
        /// does not loop on itself.
        /// </summary>
        [JsonProperty(IsReference = true, ReferenceLoopHandling = ReferenceLoopHandling.Ignore)]
        [Obsolete()]
        public Theatre Theatre => this;
    }
}
