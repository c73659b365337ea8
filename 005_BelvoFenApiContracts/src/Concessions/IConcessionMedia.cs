using System;
namespace BelvoFen.Api.Contracts.Concessions
{
    public interface IConcessionMedia
    {
        #region Properties

        /// <summary>
        /// Image associated with the <seealso cref="Concession"/>.
        /// <remarks>
        /// This may contain placeholders for multiple device resolutions (i.e. {{RESOLUTION}}).
        /// These should be substituted with the appropriate scale based on the physical device.
        /// </remarks>
        /// </summary>
        Uri Image { get; set; }

        #endregion
    }

}
