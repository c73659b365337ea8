/*
 * Numbered from 0, one below MediaQuality, so a cast maps SD (1) to HighDefinition.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public enum OnDemandVideoQuality
    {
        StandardDefinition = 0,
        HighDefinition = 1,
        UltraHighDefinition = 2,
    }
}
