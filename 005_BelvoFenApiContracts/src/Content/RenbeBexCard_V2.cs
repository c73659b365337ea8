/*
 * Second card shape: a card type, title, subtitle, description and image with guest variants, and
 * a list of actions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BelvoFen.Api.Contracts.Content
{
    public class RenbeBexCard_V2
    {
        public RenbeBexCard_Type_V2 CardType { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public string GuestDescription { get; set; }
        public Uri HeroImage { get; set; }
        public Uri GuestImage { get; set; }

        public List<RenbeBexCard_Action_V2> CardActions { get; } = new List<RenbeBexCard_Action_V2>();
    }

    /// <summary>
    /// One card action, with a title, type, color and URL. Instances go in
    /// RenbeBexCard_V2.CardActions, which starts empty.
    /// </summary>
    public class RenbeBexCard_Action_V2
    {
        public string Title { get; set; }
        public RenbeBexCard_ActionType_V2 ActionType { get; set; }
        public RenbeBexCard_ActionColor_V2 Color { get; set; }
        public Uri Url { get; set; }
    }
}
