/*
 * Carries only a sort position for a promotion and has no logic.
 */
using System;

namespace BelvoFen.Api.Contracts.Promotions
{
    public class TargetedPromotion
    {
        public Int32 SortOrder { get; set; }
    }
}
