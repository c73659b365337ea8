/*
 * Displays one movie trailer card: a poster, a play icon, the title, the opening date and several
 * action rows whose visibility and text follow the item view model. Construction inflates the
 * layout, draws icons from a shared SVG image service and wires every click to a named entry in
 * ItemActions, which is looked up at tap time. Update fills the static text, starts the poster
 * load and re-creates the property bindings for the current ItemViewModel, so it must run after
 * each assignment of that property. Cleanup cancels a pending poster load, and DisposeViewHolder
 * calls it before disposing several child views.
 */
using System;
using System.Linq;
using CyroRen.Droid.Services;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Graphics.Drawable;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;
using Square.Picasso;
using System.Collections.Generic;
using CyroRen.ViewModels.Trailers;

namespace CyroRen.Droid.Views.Trailers
{
    public class MyEventTrailerItemView : RelativeLayout
    {
        private Android.Content.Context _context;
        private ImageView _posterImageView;
        private ImageView _trailerPlayButtonImageView;
        private TextView _titleTextView;
        private TextView _openingDateTextView;
        private ImageButton _likeButton;
        private ImageButton _dislikeButton;
        private Button _advanceTicketsButton;
        private ImageButton _likedIconView;
        private ImageView _dislikedIconView;
        private TextView _movieRatingTextView;
        private ImageView _volumeIndicatorIcon;
        private Button _changeButton;
        private ImageButton _remindMeButton;
        private TextView _remindMeTextView;
        private LinearLayout _interestActionsView;
        private LinearLayout _interestChangeActionsView;
        private LinearLayout _remindMeActionsView;
        /// <summary>
        /// A single image service instance is shared by every item view; see ImageService.
        /// </summary>
        private static SVGImageService _imageService;

        public MyEventTrailerItemViewModel ItemViewModel { get; set; }
        /// <summary>
        /// Maps action names to callbacks. The click handlers search it by name on each tap, so
        /// entries may be added after construction, and the first entry with a matching name wins.
        /// </summary>
        public ICollection<(string, Action<MyEventTrailerItemViewModel>)> ItemActions { get; } =
            new List<(string, Action<MyEventTrailerItemViewModel>)>();
        
        /// <summary>
        /// Holds the live bindings so Update can detach them before binding to a new view model.
        /// </summary>
        ICollection<Binding> Bindings { get; set; } = new List<Binding>();

        public MyEventTrailerItemView(Android.Content.Context context) : base(context)
        {
            _context = context;
            BuildUserInterfaceComponents();
        }

        void SetupBindings()
        {
            // Each binding watches a property path through ItemViewModel. When that property
            // changes, the binding converts the boolean to a view state and writes it to the
            // matching view.
            Bindings.Add(this.SetBinding(() => ItemViewModel.ShowBuyTicketButton)
                .WhenSourceChanges(() =>
                {
                    _advanceTicketsButton.Visibility =
                        PlatformConverters.BooleanToGoneViewStateConverter(ItemViewModel.ShowBuyTicketButton);
                }));
            Bindings.Add(this.SetBinding(() => ItemViewModel.ShowInterestActions)
                .WhenSourceChanges(() =>
                {
                    _interestActionsView.Visibility =
                        PlatformConverters.BooleanToGoneViewStateConverter(ItemViewModel.ShowInterestActions);
                }));
            
            Bindings.Add(this.SetBinding(() => ItemViewModel.ShowInterestChangeActions)
                .WhenSourceChanges(() =>
                {
                    _interestChangeActionsView.Visibility =
                        PlatformConverters.BooleanToGoneViewStateConverter(ItemViewModel.ShowInterestChangeActions);
                }));
            
            Bindings.Add(this.SetBinding(() => ItemViewModel.ShowRemindMeActions)
                .WhenSourceChanges(() =>
                {
                    _remindMeActionsView.Visibility =
                        PlatformConverters.BooleanToGoneViewStateConverter(ItemViewModel.ShowRemindMeActions);
                }));
            
            Bindings.Add(this.SetBinding(() => ItemViewModel.ShowThumbIcon)
                .WhenSourceChanges(() =>
                {
                    _likedIconView.Visibility =
                        PlatformConverters.BooleanToGoneViewStateConverter(ItemViewModel.ShowThumbIcon);
                }));
            
            // The liked icon should switch directions
            Bindings.Add(this.SetBinding(() => ItemViewModel.Liked)
                .WhenSourceChanges(() =>
                {
                    RotateLikedIcon();
                }));

            Bindings.Add(this.SetBinding(() => ItemViewModel.BuyTicketButtonText)
                .WhenSourceChanges(() =>
                {
                    _advanceTicketsButton.Text = ItemViewModel.BuyTicketButtonText;
                }));
            Bindings.Add(this.SetBinding(() => ItemViewModel.RemindMeText)
                .WhenSourceChanges(() =>
                {
                    _remindMeTextView.Text = ItemViewModel.RemindMeText;
                }));
        }

        void RotateLikedIcon()
        {
            // Only a value of exactly true leaves the icon upright and in place. Any other value
            // turns it 180 degrees and shifts it 7 pixels right and 12 pixels down, the same
            // rotation the disliked icon gets at construction.
            if (ItemViewModel.Liked == true)
            {
                _likedIconView.TranslationY = 0;
                _likedIconView.TranslationX = 0;
                _likedIconView.Rotation = 0;
            }
            else
            {
                _likedIconView.TranslationY = 12;
                _likedIconView.TranslationX = 7;
                _likedIconView.Rotation = 180;
            }
        }

        public void Update()
        {
            var trailersViewModel = ItemViewModel as MyEventTrailerItemViewModel;
            
            _titleTextView.Text = trailersViewModel.MovieName;
            if (trailersViewModel.ReleaseDate.HasValue)
            {
                // The date is written as the full month name and a two-digit day after "Opening",
                // using the current culture. With no release date the field is cleared rather than
                // left holding earlier text.
                _openingDateTextView.Text = string.Format("Opening {0:MMMM dd}", trailersViewModel.ReleaseDate.Value.DateTime);
            }
            else
            {
                _openingDateTextView.Text = string.Empty;
            }
            
            // The play icon is hidden when there is no trailer id, the same condition under which
            // SetPosterImage withholds the poster URL.
            _trailerPlayButtonImageView.Visibility = string.IsNullOrWhiteSpace(trailersViewModel.TrailerExternalId) ? ViewStates.Gone : ViewStates.Visible;

            SetPosterImage();
            // Bindings to a previous ItemViewModel are detached and dropped before new ones are
            // made. Without this step, old bindings would keep writing into these views whenever
            // the earlier view model changed.
            foreach (var binding in Bindings)
            {
                binding.Detach();
            }
            Bindings.Clear();
            SetupBindings();
        }

        void SetPosterImage()
        {
            Uri posterUri = null;
            // Only an absolute poster URI is used. A null or relative one leaves posterUri null,
            // and Parse then receives an empty string.
            if (ItemViewModel.PosterLarge != null && ItemViewModel.PosterLarge.IsAbsoluteUri)
            {
                posterUri = new Uri(ItemViewModel.PosterLarge.AbsoluteUri, UriKind.Absolute);
            }

            var imageUrl = Android.Net.Uri.Parse(posterUri != null ? posterUri.ToString() : "");
            // When trailers are not available for a given movie,
            //  don't load the poster image.
            if (string.IsNullOrWhiteSpace(ItemViewModel.TrailerExternalId))
            {
                imageUrl = null;
            }

            // Get the width of each image, fit two on screen.
            var imageWidth = (Resources.DisplayMetrics.WidthPixels / 2) - 24;
            _posterImageView.LayoutParameters.Width = imageWidth;
            // The height is the width times 0.5625, truncated. On a screen 1080 pixels wide the
            // width is 1080 / 2 − 24 = 516 and the height is 290.
            _posterImageView.LayoutParameters.Height = (int) (imageWidth * 0.5625);

            // The resize uses the same dimensions as the layout parameters, so the decoded bitmap
            // matches the view's box; the placeholder shows until the load completes.
            Picasso.With(_context)
                .Load(imageUrl)
                .Placeholder(Resource.Drawable.placeholder)
                .Resize(imageWidth, (int) (imageWidth * 0.5625))
                .Into(_posterImageView, () =>
                {
                    // Transform poster into bitmap with rounded edges
                    var bmp = ((BitmapDrawable) _posterImageView.Drawable).Bitmap;
                    // The success callback replaces the loaded drawable with a
                    // RoundedBitmapDrawable over the same bitmap; the cast requires the loader to
                    // have set a BitmapDrawable.
                    var roundPosterImage = RoundedBitmapDrawableFactory.Create(_context.Resources, bmp);
                    _posterImageView.SetImageDrawable(roundPosterImage);
                }, () =>
                {

                });
        }

        protected static SVGImageService ImageService
        {
            get
            {
                if (_imageService == null)
                {
                    // The service is resolved from the service locator on first access and cached
                    // in the static field for all later views.
                    _imageService = ServiceLocator.Current.GetInstance<SVGImageService>();
                }

                return _imageService;
            }
        }

        public void DisposeViewHolder()
        {
            // Cleanup runs first because it needs the poster view to cancel its load; once that
            // view has been disposed and nulled, Cleanup would skip it.
            Cleanup();

            if (_posterImageView != null)
            {
                _posterImageView.Dispose();
                _posterImageView = null;
            }

            if (_trailerPlayButtonImageView != null)
            {
                _trailerPlayButtonImageView.Dispose();
                _trailerPlayButtonImageView = null;
            }

            if (_titleTextView != null)
            {
                _titleTextView.Dispose();
                _titleTextView = null;
            }

            if (_openingDateTextView != null)
            {
                _openingDateTextView.Dispose();
                _openingDateTextView = null;
            }
        }
        
        public void Cleanup()
        {
            if (_posterImageView != null)
            {
                // Cancelling stops a pending load from writing into this view or running the
                // rounding callback later; clearing the drawable removes the poster currently
                // shown.
                Picasso.With(_posterImageView.Context).CancelRequest(_posterImageView);
                _posterImageView.SetImageDrawable(null);
            }
        }

        private void BuildUserInterfaceComponents()
        {
            // The layout is inflated into this view, so the lookups below search this view's own
            // children.
            Inflate(_context, Resource.Layout.ev_trailers_item_view, this);
            _posterImageView = FindViewById<ImageView>(Resource.Id.PosterImageView);
            _trailerPlayButtonImageView = FindViewById<ImageView>(Resource.Id.TrailerPlayButtonImageView);
            _titleTextView = FindViewById<TextView>(Resource.Id.TitleTextView);
            _openingDateTextView = FindViewById<TextView>(Resource.Id.OpeningDateTextView);
            _likeButton = FindViewById<ImageButton>(Resource.Id.LikeImageButton);
            _dislikeButton = FindViewById<ImageButton>(Resource.Id.DislikeImageButton);
            _likedIconView = FindViewById<ImageButton>(Resource.Id.LikedIconView);
            _advanceTicketsButton = FindViewById<Button>(Resource.Id.AdvanceTicketsButton);
            _dislikedIconView = FindViewById<ImageView>(Resource.Id.DislikedIconView);
            _changeButton = FindViewById<Button>(Resource.Id.ChangeButton);
            _remindMeButton = FindViewById<ImageButton>(Resource.Id.RemindMeButton);
            _remindMeTextView = FindViewById<TextView>(Resource.Id.RemindMeTextView);
            _interestActionsView = FindViewById<LinearLayout>(Resource.Id.InterestButtonsContainer);
            _interestChangeActionsView = FindViewById<LinearLayout>(Resource.Id.InterestButtonsAfterChangeContainer);
            _remindMeActionsView = FindViewById<LinearLayout>(Resource.Id.RemindMeButtonContainer);
            
            // Each bitmap is created inside a using block, so its managed wrapper is disposed
            // right after it is handed to the image view.
            using (var bitmap = ImageService.GetSVGAsBitmap(
                SVGImageService.ImageNameEnum.TrailerPlayIcon, Resources.Assets))
            {
                _trailerPlayButtonImageView.SetImageBitmap(bitmap);
            }

            // Update the images for these dynamic views
            using (var likeBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.SmallLikeButton, Resources.Assets))
            {
                _likeButton.SetImageBitmap(likeBitmap);
                // The like and dislike buttons share one bitmap; turning the dislike button 180
                // degrees shows it as the inverted image.
                _dislikeButton.SetImageBitmap(likeBitmap);
            }
            _dislikeButton.Rotation = 180;
            
            using (var likedBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.SmallerLikedIcon, Resources.Assets))
            {
                _likedIconView.SetImageBitmap(likedBitmap);
                // The liked and disliked icons share one bitmap in the same way; RotateLikedIcon
                // later changes only the liked icon's rotation.
                _dislikedIconView.SetImageBitmap(likedBitmap);
            }
            _dislikedIconView.Rotation = 180;
                        
            using (var remindMeBitmap = ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.RemindersTransparentIcon, Resources.Assets))
            {
                _remindMeButton.SetImageBitmap(remindMeBitmap);
            }

            // Each handler is attached once per view and looks up its action by name when tapped.
            // With no matching entry, FirstOrDefault yields a default tuple whose null callback is
            // skipped by the null-conditional call. The reminder text and the reminder button
            // share one action.
            _remindMeTextView.Click += (s, e) => ItemActions.FirstOrDefault(i => i.Item1.Equals("SetReminderAction")).Item2?.Invoke(ItemViewModel);
            _remindMeButton.Click += (s, e) => ItemActions.FirstOrDefault(i => i.Item1.Equals("SetReminderAction")).Item2?.Invoke(ItemViewModel);
            _trailerPlayButtonImageView.Click += (sender, args) => ItemActions.FirstOrDefault(i => i.Item1.Equals("NavigateToMovieTrailerAction")).Item2?.Invoke(ItemViewModel);
            _likeButton.Click += (sender, args) => ItemActions.FirstOrDefault(i => i.Item1.Equals("InterestedAction")).Item2?.Invoke(ItemViewModel);
            _dislikeButton.Click += (sender, args) => ItemActions.FirstOrDefault(i => i.Item1.Equals("NotInterestedAction")).Item2?.Invoke(ItemViewModel);
            _changeButton.Click += (sender, args) => ItemActions.FirstOrDefault(i => i.Item1.Equals("ChangeInterestAction")).Item2?.Invoke(ItemViewModel);
            _advanceTicketsButton.Click += (sender, args) => ItemActions.FirstOrDefault(i => i.Item1.Equals("NavigateToMovieDetailAction")).Item2?.Invoke(ItemViewModel);
            // The liked icon itself is tappable and sends the toggle action, while the disliked
            // icon has no handler.
            _likedIconView.Click += (sender, args) => ItemActions.FirstOrDefault(i => i.Item1.Equals("ToggleInterestAction")).Item2?.Invoke(ItemViewModel);
        }
    }
}
