/*
 * Two plain data holders for membership and subscription options with the same fields; only
 * SubscriptionSelection adds a price.
 */
using CyroRen.Enumerations;
using Newtonsoft.Json;

namespace CyroRen
{
    public class MembershipSelection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public AccountTypeEnum AccountType { get; set; }
        public string ProductSku { get; set; }
        public string LegalText { get; set; }
    }

    public class SubscriptionSelection
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public AccountTypeEnum AccountType { get; set; }
        public string ProductSku { get; set; }
        public string LegalText { get; set; }
        /// <summary>
        /// Stored as decimal, so currency amounts keep exact decimal digits.
        /// </summary>
        public decimal Cost { get; set; }
    }
}
