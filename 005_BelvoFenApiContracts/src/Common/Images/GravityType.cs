/*
 * Lists image anchor positions: eight compass directions and center, plus face-, text- and
 * auto-based tokens.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Common.Images
{
    public enum GravityType
    {
        [StringValue("center")]
        Center,
        [StringValue("north_west")]
        NorthWest,
        [StringValue("north")]
        North,
        [StringValue("north_east")]
        NorthEast,
        [StringValue("east")]
        East,
        [StringValue("south_east")]
        SouthEast,
        [StringValue("south")]
        South,
        [StringValue("south_west")]
        SouthWest,
        [StringValue("west")]
        West,
        /// <summary>
        /// CoordinateCenter's token is "xy_center", which differs from its member name.
        /// </summary>
        [StringValue("xy_center")]
        CoordinateCenter,
        [StringValue("face")]
        Face,
        [StringValue("faces")]
        Faces,
        /// <summary>
        /// These two tokens join a face token and "center" with a colon.
        /// </summary>
        [StringValue("face:center")]
        FaceCenter,
        [StringValue("faces:center")]
        FacesCenter,
        [StringValue("auto")]
        Auto,
        [StringValue("ocr_text")]
        OcrText
    }
}
