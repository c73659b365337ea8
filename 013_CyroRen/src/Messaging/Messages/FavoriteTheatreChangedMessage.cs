/*
 * Sent after a theatre became the user's favourite.
 */
using Braretec.DeviceApi.Contracts.Core.Catalog;

namespace CyroRen.Messaging.Messages
{
    public class FavoriteTheatreChangedMessage
    {
        public FavoriteTheatreChangedMessage(TheatreSummary theatre)
        {
            Theatre = theatre;
        }

        public TheatreSummary Theatre { get; }
    }
}
