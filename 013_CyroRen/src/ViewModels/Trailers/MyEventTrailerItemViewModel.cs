/*
 * One trailer shown before a member's movie: the member marks interest in it, and a liked movie
 * offers tickets when it has showtimes or a reminder while it has none.
 */
using System;
using BelvoFen.Api.Contracts.Events;

namespace CyroRen.ViewModels.Trailers
{
    /// <summary>
    /// Tracks a member's interest in one trailer and which follow-up actions that interest shows.
    /// </summary>
    public class MyEventTrailerItemViewModel : RevItemViewModelBase
    {
        private readonly MyEventTrailer _trailer;
        private bool? _liked;
        private bool _showInterestChangeActions;
        private bool _reminderSet;

        public MyEventTrailerItemViewModel(RevisitTrailersViewModel parent, MyEventTrailer trailer) : base(parent)
        {
            _trailer = trailer;
            // A stored rating above 0 means liked, 0 or below means not liked, and no rating means
            // not yet answered; for example 1 gives true and -1 gives false.
            _liked = trailer.TrailerRating.HasValue ? trailer.TrailerRating > 0 : (bool?)null;
        }

        public int MovieId => _trailer.MovieId;

        public string MovieName => _trailer.MovieName;

        public DateTimeOffset? ReleaseDate => _trailer.ReleaseDate;

        public Uri PosterLarge => _trailer.PosterLarge;

        public string TrailerExternalId => _trailer.TrailerExternalId;

        /// <summary>
        /// Null until the member says whether the movie interests them.
        /// </summary>
        public bool? Liked
        {
            get => _liked;
            set
            {
                // Set reports whether the value changed, so reassigning the same answer neither
                // hides the change actions nor raises the state again.
                if (Set(ref _liked, value))
                {
                    ShowInterestChangeActions = false;
                    RaiseStateChanged();
                }
            }
        }

        public bool ReminderSet
        {
            get => _reminderSet;
            set
            {
                // Only a real change refreshes the Remind Me label.
                if (Set(ref _reminderSet, value))
                    RaisePropertyChanged(nameof(RemindMeText));
            }
        }

        public bool ShowInterestActions => Liked == null;

        public bool ShowThumbIcon => Liked != null;

        public bool ShowInterestChangeActions
        {
            get => _showInterestChangeActions;
            set => Set(ref _showInterestChangeActions, value);
        }

        /// <summary>
        /// Only one of the two is true for a liked movie: tickets with scheduled showtimes, a
        /// reminder without them.
        /// </summary>
        public bool ShowBuyTicketButton => Liked == true && _trailer.HasScheduledShowtimes;

        public bool ShowRemindMeActions => Liked == true && !_trailer.HasScheduledShowtimes;

        /// <summary>
        /// With no release date the comparison is false and the label is Get Tickets.
        /// </summary>
        public string BuyTicketButtonText => ReleaseDate > DateTimeOffset.Now ? "Get Advance Tickets" : "Get Tickets";

        public string RemindMeText => ReminderSet ? "Reminder Set" : "Remind Me";

        /// <summary>
        /// These are the visibility flags that depend on Liked; ShowRemindMeActions and
        /// ShowBuyTicketButton also read the trailer, which does not change here.
        /// </summary>
        private void RaiseStateChanged()
        {
            RaisePropertyChanged(nameof(ShowInterestActions));
            RaisePropertyChanged(nameof(ShowThumbIcon));
            RaisePropertyChanged(nameof(ShowBuyTicketButton));
            RaisePropertyChanged(nameof(ShowRemindMeActions));
        }
    }
}
