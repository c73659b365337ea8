using System;

// ReSharper disable once CheckNamespace

namespace CyroRen
{
    /// <summary>
    /// Use to prevent type members from being removed by the Mono linker.
    /// </summary>
    public class PreserveAttribute : Attribute
    {
        /// <summary>
        /// Attribute constructor.
        /// </summary>
        public PreserveAttribute() 
        {
        }
    }
}
