/*
 * Enumerates eight template kinds: six Stubs variants plus movie and QR code templates.
 */
namespace CyroRen.Types
{
    public enum BRARETECTodayTemplate
    {
        StubsGuestTemplate,
        StubsSubscriptionTemplate,
        StubsPremiereTemplate,
        StubsInsiderTemplate,
        MovieTemplate,
        QRCodeTemplate,
        StubsDashboardTemplate,
        StubsTemplate
    }
}
