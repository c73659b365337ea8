/*
 * Extends a concession with the title, description and image shown when it is upsold.
 */
using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    public class UpsellConcession : Concession
    {
        public string ConcessionsUpsellTitle { get; set; }
        public string ConcessionsUpsellDescription { get; set; }
        public Uri ConcessionsUpsellImage { get; set; }
    }
}
