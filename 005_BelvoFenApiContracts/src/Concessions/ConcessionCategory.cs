using System;
namespace BelvoFen.Api.Contracts.Concessions
{
    public class ConcessionCategory : IConcessionMedia
    {
        #region Properties

        /// <summary>
        /// Image associated with the <seealso cref="ConcessionCategory"/>.
        /// <remarks>
        /// This may contain placeholders for multiple device resolutions (i.e. {{RESOLUTION}}).
        /// These should be substituted with the appropriate scale based on the physical device.
        /// </remarks>
        /// </summary>
        public Uri Image { get; set; }
        public String Name { get; set; }
        public Int32 SortOrder { get; set; }
        public Int32 Level { get; set; }

        #endregion
    }
}
