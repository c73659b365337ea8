/*
 * A named group of filters with an optional external reference, all fixed at construction.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts
{
    public class DigitalProductFilterGroup
    {
        public DigitalProductFilterGroup(List<DigitalProductFilter> filters, string id, string name, string externalReference = null)
        {
            // A null filter list becomes an empty one, so Filters is never null.
            Filters = filters ?? new List<DigitalProductFilter>();
            Id = id;
            Name = name;
            ExternalReference = externalReference;
        }

        public List<DigitalProductFilter> Filters { get; }

        public string Id { get; }

        public string Name { get; }

        public string ExternalReference { get; }
    }
}
