/*
 * Wraps a MediaItem_V1 movie media item for an item view. The item is exposed unchanged through a
 * public readonly field that is set once in the constructor.
 */
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Enumerations;
using CyroRen.Helpers;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Resources;

namespace CyroRen.ViewModels.Rev
{
    public class RevMovieMediaItemViewModel : RevItemViewModelBase
    {
        public readonly MediaItem_V1 MovieMediaItem;

        public RevMovieMediaItemViewModel(MediaItem_V1 movieMediaItem)
        {
            MovieMediaItem = movieMediaItem;
        }
    }
}
