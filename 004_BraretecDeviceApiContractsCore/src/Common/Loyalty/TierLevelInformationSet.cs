/*
 * Holds the loyalty tier figures as a list of tier entries that starts empty, so it is never null
 * unless reassigned.
 */
using System.Collections.Generic;
using Braretec.DeviceApi.Contracts.Core.Common.Loyalty;

namespace Braretec.DeviceApi.Contracts.Core.Common.Loyalty
{
    /// <summary>
    /// Related to Loyalty/MBR program
    /// Manage Constants that may be changed as time progress
    /// </summary>
    public class TierLevelInformationSet
    {
        public List<TierInformation> InformationSet { get; set; } = new List<TierInformation>();
    }
}
