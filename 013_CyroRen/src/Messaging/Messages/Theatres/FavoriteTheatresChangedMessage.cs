/*
 * Sent with the favourite theatre list as it stands after a change.
 */
using System.Collections.Generic;
using BelvoFen.Api.Contracts.Accounts;

namespace CyroRen.Messaging.Messages.Theatres
{
    public class FavoriteTheatresChangedMessage
    {
        public FavoriteTheatresChangedMessage(List<FavoriteTheatre> favoriteTheatres, string source)
        {
            FavoriteTheatres = favoriteTheatres;
            Source = source;
        }

        public List<FavoriteTheatre> FavoriteTheatres { get; }
        public string Source { get; }
    }
}
