/*
 * Postal address with two street lines; StateProvince is an object of its own, not a string.
 */
using System;

namespace BelvoFen.Api.Contracts.Common
{
    public class Address
    {
        public String StreetAddress1 { get; set; }
        public String StreetAddress2 { get; set; }
        public String City { get; set; }
        public StateProvince StateProvince { get; set; }
        public String PostalCode { get; set; }
    }
}
