/*
 * Describes states and the cities in them as plain data: a State carries names, an abbreviation, a
 * subscription usage tier and a list of City entries.
 */
using AonWeb.FluentHttp.Serialization;
using Braretec.Api.Core.Serialization.v1.Representations;
using Braretec.DeviceApi.Contracts.Core.Account;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using System.Collections.Generic;

namespace Braretec.DeviceApi.Contracts.Core.Catalog
{
    public class City
    {
        public string Name { get; set; }

        public string Slug { get; set; }
    }

    public class State
    {
        public State()
        {
            // Starts with an empty list so a new State can take cities without a null check.
            Cities = new List<City>();
        }

        public string Name { get; set; }

        public string Slug { get; set; }

        public string Abbreviation { get; set; }

        public int SubscriptionUsageTier { get; set; }

        public IList<City> Cities { get; set; }
    }
}
