/*
 * Lists image crop modes, each tagged with a short lowercase token.
 */
using BelvoFen.Common.Enumerations;

namespace BelvoFen.Api.Contracts.Common.Images
{
    public enum CropType
    {
        [StringValue("scale")]
        Scale,
        [StringValue("fit")]
        Fit,
        /// <summary>
        /// Several tokens are abbreviations that differ from the member names, such as "mfit",
        /// "lfill", "lpad", "mpad" and "thumb".
        /// </summary>
        [StringValue("mfit")]
        MinimumFit,
        [StringValue("fill")]
        Fill,
        [StringValue("lfill")]
        LimitFill,
        [StringValue("limit")]
        Limit,
        [StringValue("pad")]
        Pad,
        [StringValue("lpad")]
        LimitPad,
        [StringValue("mpad")]
        MinimumPad,
        [StringValue("crop")]
        Crop,
        [StringValue("thumb")]
        Thumbnail
    }
}
