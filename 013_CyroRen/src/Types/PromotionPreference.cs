/*
 * Holds an id, a block flag and a hold-until time, all freely settable.
 */
using System;

namespace CyroRen.Types
{
    public class PromotionPreference
    {
        public int Id { get; set; }
        public bool BlockPromo { get; set; }
        public DateTime HoldUntil { get; set; }
    }
}
