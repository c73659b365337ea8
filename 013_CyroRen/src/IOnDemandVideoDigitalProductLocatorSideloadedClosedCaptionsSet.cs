/*
 * Describes one sideloaded caption track by language, format and URL; the format list ends with
 * Unknown, which is marked obsolete.
 */
namespace CyroRen
{
    public interface IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet
    {
        string Language { get; }
        ClosedCaptionsType ClosedCaptionsType { get; }
        string Url { get; }
    }

    public enum ClosedCaptionsType
    {
        TTML,
        SRT,
        DFXP,
        SMPTE_TT,
        [System.Obsolete]
        Unknown 
    }
}
