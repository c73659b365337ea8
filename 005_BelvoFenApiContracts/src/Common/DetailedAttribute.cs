/*
 * Extends CondensedAttribute with descriptive text, a nullable premium flag, and image, icon and
 * website URLs held as strings rather than Uri.
 */
using System;

namespace BelvoFen.Api.Contracts.Common
{
    public class DetailedAttribute : CondensedAttribute
    {
        public String ShortDescription { get; set; }
        public String Description { get; set; }
        public Boolean? IsPremium { get; set; }
        public String ImageUrl { get; set; }
        public String IconUrl { get; set; }
        public String WebsiteUrl { get; set; }
    }
}
