/*
 * Ways a DRM license token can be passed; the default is None.
 */
namespace CyroRen.DigitalProducts.OnDemandVideo
{
    public enum DrmLicenseTokenPassingType
    {
        None,
        Header,
        QueryString,
    }
}
