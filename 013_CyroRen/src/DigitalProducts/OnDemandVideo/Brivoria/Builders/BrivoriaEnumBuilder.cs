/*
 * Translates the commerce platform's numeric codes into the store's enums, with one static method
 * per enum. Each method switches over the known codes and falls back to the enum's Unknown member,
 * so an unrecognised or new code never throws.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo.Brivoria.Builders
{
    public static class BrivoriaEnumBuilder
    {
        /// <summary>
        /// Codes 1 to 4 map in order to Active, PendingApproval, Removed and Suspended; any other
        /// value gives Unknown.
        /// </summary>
        public static DigitalProductSalableStatus GetDigitalProductSalableStatus(int id)
        {
            switch (id)
            {
                case 1:
                    return DigitalProductSalableStatus.Active;
                case 2:
                    return DigitalProductSalableStatus.PendingApproval;
                case 3:
                    return DigitalProductSalableStatus.Removed;
                case 4:
                    return DigitalProductSalableStatus.Suspended;
                default:
                    return DigitalProductSalableStatus.Unknown;
            }
        }

        /// <summary>
        /// Codes 1 to 5 map in order, so 4 gives EpisodicBundle and 6 gives Unknown.
        /// </summary>
        public static OnDemandVideoDigitalProductStructureType GetOnDemandVideoDigitalProductStructureType(int id)
        {
            switch (id)
            {
                case 1:
                    return OnDemandVideoDigitalProductStructureType.AlaCarte;
                case 2:
                    return OnDemandVideoDigitalProductStructureType.Bundle;
                case 3:
                    return OnDemandVideoDigitalProductStructureType.Picklist;
                case 4:
                    return OnDemandVideoDigitalProductStructureType.EpisodicBundle;
                case 5:
                    return OnDemandVideoDigitalProductStructureType.Container;
                default:
                    return OnDemandVideoDigitalProductStructureType.Unknown;
            }
        }

        /// <summary>
        /// Only 3 (Playlist) and 12 (Category) are recognised; every other value, including those
        /// between them, gives Unknown.
        /// </summary>
        public static DigitalProductSetContentType GetDigitalProductSetContentType(int id)
        {
            switch (id)
            {
                case 3:
                    return DigitalProductSetContentType.Playlist;
                case 12:
                    return DigitalProductSetContentType.Category;
                default:
                    return DigitalProductSetContentType.Unknown;
            }
        }

        /// <summary>
        /// The id is nullable, and a null matches no case, so missing format data falls to the
        /// default and gives Unknown.
        /// </summary>
        public static MediaFormat GetMediaFormat(int? id)
        {
            switch (id)
            {
                case 1:
                    return MediaFormat.HLS;
                case 2:
                    return MediaFormat.SmoothStreaming;
                case 3:
                    return MediaFormat.DASH;
                default:
                    return MediaFormat.Unknown;
            }
        }

        /// <summary>
        /// Follows the same pattern as GetMediaFormat: null or an unlisted value gives Unknown,
        /// while 1, 2 and 3 map to SD, HD and UHD.
        /// </summary>
        public static MediaQuality GetMediaQuality(int? id)
        {
            switch (id)
            {
                case 1:
                    return MediaQuality.SD;
                case 2:
                    return MediaQuality.HD;
                case 3:
                    return MediaQuality.UHD;
                default:
                    return MediaQuality.Unknown;
            }
        }

        /// <summary>
        /// Takes a non-nullable id, unlike the two media methods; any value outside 1 to 4 gives
        /// Unknown.
        /// </summary>
        public static ClosedCaptionsType GetClosedCaptionsType(int id)
        {
            switch (id)
            {
                case 1:
                    return ClosedCaptionsType.TTML;
                case 2:
                    return ClosedCaptionsType.SRT;
                case 3:
                    return ClosedCaptionsType.DFXP;
                case 4:
                    return ClosedCaptionsType.SMPTE_TT;
                default:
                    return ClosedCaptionsType.Unknown;
            }
        }
    }
}
