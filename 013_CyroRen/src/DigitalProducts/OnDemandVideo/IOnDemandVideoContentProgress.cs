/*
 * A progress report: a position in seconds, a completion flag and store-specific properties.
 */
using System.Collections.Generic;

namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public interface IOnDemandVideoContentProgress
    {
        Dictionary<string, string> StoreProperties { get; }
        int ProgressSeconds { get; }
        bool Completed { get; }
    }
}
