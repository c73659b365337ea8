/*
 * Immutable watch progress for one item: the seconds watched, whether it was completed, and string
 * properties keyed by name.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public class OnDemandVideoContentProgress : IOnDemandVideoContentProgress
    {
        // Constructors
        public OnDemandVideoContentProgress(Dictionary<string, string> storeProperties, int progressSeconds, bool completed)
        {
            // The dictionary is stored by reference as given, possibly null, and is not copied.
            StoreProperties = storeProperties;
            ProgressSeconds = progressSeconds;
            Completed = completed;
        }

        // IOnDemandVideoContentProgress Members
        public Dictionary<string, string> StoreProperties { get; }

        public int ProgressSeconds { get; }

        public bool Completed { get; }
    }
}
