/*
 * One button link, held as three strings: Title, LinkText and Link.
 */
using System;

namespace BelvoFen.Api.Contracts.Content
{
    public class PromotionLinkForButton
    {
        public String Title { get; set; }
        public String LinkText { get; set; }
        public String Link { get; set; }
    }
}
