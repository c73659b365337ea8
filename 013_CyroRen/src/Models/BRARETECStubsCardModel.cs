/*
 * Display data for a membership sign-up card: title, description, join-button label and template.
 */
using CyroRen.Types;

namespace CyroRen.Models
{
    public class BRARETECStubsCardModel
    {
        public string MainTitle { get; set; }
        public string Description { get; set; }
        public string JoinFreeButtonText { get; set; }
        public BRARETECTodayTemplate CardTemplate { get; set; }
    }
}
