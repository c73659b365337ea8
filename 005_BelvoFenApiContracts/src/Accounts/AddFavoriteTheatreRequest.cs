/*
 * Request body naming, by integer id, the theatre to add as a favorite.
 */
using System;
namespace BelvoFen.Api.Contracts.Accounts
{
    public class AddFavoriteTheatreRequest
    {
        public Int32 TheatreId { get; set; }
    }
}
