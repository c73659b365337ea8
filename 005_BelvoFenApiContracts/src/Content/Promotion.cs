/*
 * Promotion content identified by PromotionId and Slug, with body and legal text, plus an array of
 * button links that stays null until set.
 */
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public class Promotion
    {
        public Int32 PromotionId { get; set; }
        public String Slug { get; set; }
        public String Name { get; set; }
        public String ContentBody { get; set; }
        public String LegalText { get; set; }
        public String TermsAndConditionsLink { get; set; }
        public PromotionLinkForButton[] Links { get; set; }
    }
}
