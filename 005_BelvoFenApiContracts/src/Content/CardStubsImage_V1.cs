/*
 * Names the stub images a card can show.
 */
namespace BelvoFen.Api.Contracts.Content
{
    public enum CardStubsImage_V1
    {
        StubsCast,
        StubsInsider,
        StubsPlain,
        StubsPremiere,
        StubsSubscription
    }
}
