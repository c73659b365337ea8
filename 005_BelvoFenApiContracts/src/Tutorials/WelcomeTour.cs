/*
 * Holds the views of a welcome tour and picks out the ones to show on one OS.
 */
using System.Collections.Generic;
using System.Linq;

namespace BelvoFen.Api.Contracts.Tutorials
{
    public class WelcomeTour
    {
        public List<WelcomeTourView> Views { get; set; } = new List<WelcomeTourView>();

        /// <summary>
        /// Keeps views marked All plus those that match os, in list order, as a new list. Passing
        /// All therefore returns only the views marked All.
        /// </summary>
        public List<WelcomeTourView> ViewsForOS(WelcomeTourView.OSVisibility os)
        {
            return Views.Where(v => v.Visibility == WelcomeTourView.OSVisibility.All || v.Visibility == os).ToList();
        }
    }
}
