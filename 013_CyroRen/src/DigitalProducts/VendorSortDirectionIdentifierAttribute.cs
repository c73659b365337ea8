/*
 * Placed on fields, once per vendor since AllowMultiple is set. It pairs a vendor name with that
 * vendor's own identifier for the sort direction.
 */
using System;

namespace CyroRen.DigitalProducts
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class VendorSortDirectionIdentifierAttribute : Attribute
    {
        public VendorSortDirectionIdentifierAttribute(string vendorName, string vendorIdentifier)
        {
            VendorName = vendorName;
            VendorIdentifier = vendorIdentifier;
        }

        public string VendorName { get; }

        public string VendorIdentifier { get; }
    }
}
