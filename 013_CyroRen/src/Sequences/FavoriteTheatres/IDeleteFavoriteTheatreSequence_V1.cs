/*
 * Contract taking a TheatreDetail and returning a ModifyFavoriteTheatreValidationResult, with
 * CachingOptions declared directly here next to a plain output.
 */
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Sequences;
using CyroRen.Models;

namespace CyroRen.Sequences.FavoriteTheatres
{
    public interface IDeleteFavoriteTheatreSequence_V1 : IAsyncSequence, IHasInput<TheatreDetail>, IHasOutput<ModifyFavoriteTheatreValidationResult>, IHasContext
    {
        CachingOptions CachingOptions { get; set; }
    }
}
