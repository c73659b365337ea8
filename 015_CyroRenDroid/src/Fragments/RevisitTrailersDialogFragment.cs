/*
 * Shows a modal dialog for one past event, identified by an event token, where the user sees the
 * movie's poster, title and showtime, rates it with five star buttons, shares it and browses a
 * horizontal list of trailers. OnCreateDialog inflates the layout, wires the buttons to view-model
 * commands, hands the host activity's UiWrapper to the view model, starts LoadData and then calls
 * SetupBindings. Those bindings redraw the title, showtime, poster and stars as view-model
 * properties change. The bindings are kept in the host activity's Bindings list, which OnDestroy
 * detaches and clears. OnResume and OnPause add and remove a direct dismiss handler on the close
 * and watch-again buttons.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Util;
using Android.Widget;

using CyroRen.Converters;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Services;
using CyroRen.Droid.Utils;
using CyroRen.Droid.Views.Trailers;
using CyroRen.ViewModels.Trailers;

using AndroidArt = Android.Resource.Drawable;
using GalaSoft.MvvmLight.Helpers;
using Square.Picasso;
using AndroidX.Core.Graphics.Drawable;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;

namespace CyroRen.Droid.Fragments
{
    public class RevisitTrailersDialogFragment : AndroidX.Fragment.App.DialogFragment
    {
        #region Variables
        /// <summary>
        /// Used for inflation, Picasso and the casts to BaseActivity. It is set by the two-argument
        /// constructor or, after re-creation, from Activity in OnCreateDialog, and it is nulled at
        /// the end of OnDestroy.
        /// </summary>
        private Context _context;
        private ImageView _closeIcon;
        private TextView _dialogPageTitle;
        private ImageView _posterImage;
        private TextView _movieTitle;
        private TextView _movieShowTimeDate;
        private TextView _movieShowTimeInformation;
        private TextView _revisitTrailersTaglineTitle;
        private RecyclerView _myTrailersRecycleView;
        private Button _watchAllTrailersAgain;
        private TextView _rateMovieInfo;
        private ImageButton _oneStarButton;
        private ImageButton _twoStarButton;
        private ImageButton _threeStarButton;
        private ImageButton _fourStarButton;
        private ImageButton _fiveStarButton;
        private ImageButton _movieShareButton;
        /// <summary>
        /// Built in SetupBindings from the view model's trailer collection; each row is a
        /// MyEventTrailerItemView held in a CachingViewHolder.
        /// </summary>
        private ObservableRecyclerAdapter<MyEventTrailerItemViewModel, CachingViewHolder> _myEventTrailersAdapter;
        #endregion Variables

        #region Properties
        private RevisitTrailersViewModel _viewModel;

        /// <summary>
        /// Resolved from the service locator on every access rather than cached; used to render the
        /// SVG icons as bitmaps.
        /// </summary>
        protected SVGImageService ImageService
        {
            get { return Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SVGImageService>(); }
        }

        /// <summary>
        /// Resolved lazily from the service locator and flagged ViewIsModal on first access. The
        /// constructor's token assignment and all later uses therefore share one instance.
        /// </summary>
        public RevisitTrailersViewModel ViewModel
        {
            get
            {
                if (_viewModel == null)
                {
                    _viewModel = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<RevisitTrailersViewModel>();
                    _viewModel.ViewIsModal = true;
                }

                return _viewModel;
            }
        }
        #endregion Properties

        #region Constructor(s)
        /// <summary>
        /// Used when Android re-creates the fragment; the event token is then restored from
        /// Arguments in OnCreateDialog.
        /// </summary>
        public RevisitTrailersDialogFragment()
        {
        }

        public RevisitTrailersDialogFragment(Context context, string eventToken)
        {
            _context = context;
            this.ViewModel.EventToken = eventToken;
            // The token is also stored in Arguments so it survives re-creation through the
            // parameterless constructor, which sets neither _context nor the view model's token.
            this.Arguments = new Bundle();
            this.Arguments.PutString("EventToken", eventToken);
        }
        #endregion

        /// <summary>
        /// Builds the whole dialog and finds every view field. OnPause, OnResume and the binding
        /// callbacks depend on this having run first.
        /// </summary>
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // A null context means the instance came from the parameterless constructor. The
            // activity then becomes the context, and the token is read back from Arguments.
            if (_context == null)
            {
                _context = this.Activity;
                if (this.Arguments != null)
                {
                    this.ViewModel.EventToken = this.Arguments.GetString("EventToken");
                }
            }

            // Without a context no custom view can be inflated, so the base class's default dialog
            // is returned instead.
            if (_context == null || this.ViewModel == null)
            {
                return base.OnCreateDialog(savedInstanceState);
            }

            View _customView = ((LayoutInflater)_context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.revist_trailers_dialog_layout, null);
            _closeIcon = _customView.FindViewById<ImageView>(Resource.Id.CloseIcon);
            _dialogPageTitle = _customView.FindViewById<TextView>(Resource.Id.DialogPageTitle);
            _posterImage = _customView.FindViewById<ImageView>(Resource.Id.MovieImage);
            _movieTitle = _customView.FindViewById<TextView>(Resource.Id.MovieTitle);
            _movieShowTimeDate = _customView.FindViewById<TextView>(Resource.Id.MovieShowTimeDate);
            _movieShowTimeInformation = _customView.FindViewById<TextView>(Resource.Id.MovieShowTimeInformation);
            _revisitTrailersTaglineTitle = _customView.FindViewById<TextView>(Resource.Id.RevisitTrailersTaglineTitle);

            _myTrailersRecycleView = _customView.FindViewById<RecyclerView>(Resource.Id.MyTrailersRecycleView);
            // One span in horizontal orientation gives a single row of trailers that scrolls
            // sideways.
            _myTrailersRecycleView.SetLayoutManager(new GridLayoutManager(_context, 1, GridLayoutManager.Horizontal, false));
            
            _watchAllTrailersAgain = _customView.FindViewById<Button>(Resource.Id.WatchAllTrailersAgain);
            _watchAllTrailersAgain.Visibility = ViewStates.Visible;
            // OnResume also attaches CloseIcon_Click to this button. While the fragment is
            // resumed, a click therefore runs the navigate command and also dismisses the dialog.
            _watchAllTrailersAgain.SetCommand("Click", ViewModel.NavigateToAccountTicketsCommand);

            _rateMovieInfo = _customView.FindViewById<TextView>(Resource.Id.RateMovieInfo);
            _oneStarButton = _customView.FindViewById<ImageButton>(Resource.Id.OneStarButton);
            _twoStarButton = _customView.FindViewById<ImageButton>(Resource.Id.TwoStarButton);
            _threeStarButton = _customView.FindViewById<ImageButton>(Resource.Id.ThreeStarButton);
            _fourStarButton = _customView.FindViewById<ImageButton>(Resource.Id.FourStarButton);
            _fiveStarButton = _customView.FindViewById<ImageButton>(Resource.Id.FiveStarButton);
            _movieShareButton = _customView.FindViewById<ImageButton>(Resource.Id.MovieShareButton);
            _oneStarButton.SetCommand("Click", ViewModel.OneStarRatingCommand);
            _twoStarButton.SetCommand("Click", ViewModel.TwoStarRatingCommand);
            _threeStarButton.SetCommand("Click", ViewModel.ThreeStarRatingCommand);
            _fourStarButton.SetCommand("Click", ViewModel.FourStarRatingCommand);
            _fiveStarButton.SetCommand("Click", ViewModel.FiveStarRatingCommand);

            _dialogPageTitle.Visibility = ViewStates.Visible;
            _closeIcon.Visibility = ViewStates.Visible;
            // The bitmap's managed wrapper is disposed once the ImageView has it; the icon blocks
            // below follow the same pattern.
            using (Bitmap bmpArrowBackIcon = this.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.CloseIcon, Resources.Assets))
            {
                _closeIcon.SetImageBitmap(bmpArrowBackIcon);
            }
            // The close icon gets this command and, from OnResume, CloseIcon_Click, which
            // dismisses the fragment.
            _closeIcon.SetCommand("Click", ViewModel.CloseDialogCommand);

            using (Bitmap bmpShareIcon = this.ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.ShareIcon, Resources.Assets))
            {
                _movieShareButton.SetImageBitmap(bmpShareIcon);
            }
            _movieShareButton.SetCommand("Click", ViewModel.OpenShareActionSheetCommand);

            // Requires the host to be a BaseActivity; for any other context the as cast yields
            // null and this line throws.
            this.ViewModel.UiWrapper = (_context as BaseActivity).UiWrapper;
            // LoadData is started before the bindings exist. The bindings then update the views
            // whenever the observed properties change.
            this.ViewModel.LoadData();
            this.SetupBindings();

            AlertDialog.Builder _dialogBuilder = new AlertDialog.Builder(_context, Resource.Style.Revisit_Trailers_Modal_Fragment_Theme);
            _dialogBuilder.SetTitle(string.Empty);
            // The top padding equals the status-bar height, because the window is made fullscreen
            // below.
            _customView.SetPadding(0, MeasurementUtils.GetStatusBarHeight(_context), 0, 0);
            _customView.ClipToOutline = true;
            _customView.RequestLayout();
            _dialogBuilder.SetView(_customView);

            Android.App.Dialog dialog = _dialogBuilder.Create();
            // The dialog is anchored to the bottom of the screen and its window is flagged
            // fullscreen.
            dialog.Window.SetGravity(GravityFlags.Bottom);
            dialog.Window.AddFlags(WindowManagerFlags.Fullscreen);
            
            return dialog;
        }
        
        /// <summary>
        /// Attached in OnResume and detached in OnPause for both the close icon and the watch-again
        /// button.
        /// </summary>
        private void CloseIcon_Click(object sender, EventArgs e)
        {
            this.Dismiss();
        }

        /// <summary>
        /// Each star gets one of three icons. When the rating is 0, every star shows the not-rated
        /// icon. Otherwise star n shows the rated icon when the rating is at least n, and the
        /// rated-empty icon when it is not. For a rating of 3, stars one to three are rated, stars
        /// four and five are rated-empty, and the label reads "Your rating:". A rating of 0 shows
        /// the "Rate this movie:" prompt instead.
        /// </summary>
        private void SetupMovieRatingUI(int movieRating)
        {
            using (Bitmap bmpOne = this.ImageService.GetSVGAsBitmap(movieRating == 0 ? SVGImageService.ImageNameEnum.NotRatedStarIcon : movieRating >= 1 ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon, Resources.Assets))
            {
                _oneStarButton.SetImageBitmap(bmpOne);
            }

            using (Bitmap bmpTwo = this.ImageService.GetSVGAsBitmap(movieRating == 0 ? SVGImageService.ImageNameEnum.NotRatedStarIcon : movieRating >= 2 ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon, Resources.Assets))
            {
                _twoStarButton.SetImageBitmap(bmpTwo);
            }

            using (Bitmap bmpThree = this.ImageService.GetSVGAsBitmap(movieRating == 0 ? SVGImageService.ImageNameEnum.NotRatedStarIcon : movieRating >= 3 ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon, Resources.Assets))
            {
                _threeStarButton.SetImageBitmap(bmpThree);
            }

            using (Bitmap bmpFour = this.ImageService.GetSVGAsBitmap(movieRating == 0 ? SVGImageService.ImageNameEnum.NotRatedStarIcon : movieRating >= 4 ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon, Resources.Assets))
            {
                _fourStarButton.SetImageBitmap(bmpFour);
            }

            using (Bitmap bmpFive = this.ImageService.GetSVGAsBitmap(movieRating == 0 ? SVGImageService.ImageNameEnum.NotRatedStarIcon : movieRating >= 5 ? SVGImageService.ImageNameEnum.RatedStarIcon : SVGImageService.ImageNameEnum.RatedEmptyStarIcon, Resources.Assets))
            {
                _fiveStarButton.SetImageBitmap(bmpFive);
            }

            _rateMovieInfo.Text = movieRating == 0 ? "Rate this movie:" : "Your rating:";
        }

        /// <summary>
        /// Loads the poster into _posterImage through Picasso, showing a placeholder meanwhile. A
        /// null or whitespace URL falls back to an empty Uri. A non-empty URL must be absolute, or
        /// the Uri constructor throws.
        /// </summary>
        private void SetPosterImage(string posterAbsUrl)
        {
            Android.Net.Uri imageUri = Android.Net.Uri.Parse(string.Empty);
            if (!string.IsNullOrWhiteSpace(posterAbsUrl))
            {
                Uri uri = new Uri(posterAbsUrl, UriKind.Absolute);
                imageUri = Android.Net.Uri.Parse(uri != null ? uri.ToString() : string.Empty);
            }

            Picasso.With(_context)
                  .Load(imageUri)
                  .Placeholder(Resource.Drawable.my_ticket_image_placeholder)
                  .Fit()
                  .Into(_posterImage, ()=>
                  {
                      // On success the loaded drawable is cast to BitmapDrawable and its bitmap is
                      // rewrapped as a RoundedBitmapDrawable. The error callback leaves the view
                      // as Picasso left it.
                      var img = ((BitmapDrawable)_posterImage.Drawable).Bitmap;
                      var rounded = RoundedBitmapDrawableFactory.Create(this.Resources, img);
                      _posterImage.SetImageDrawable(rounded);
                  }, ()=>
                  {
                  });
        }

        #region Grid Adapter
        /// <summary>
        /// Called by the adapter to create a row; the position argument is not used, and every row
        /// is a new MyEventTrailerItemView.
        /// </summary>
        private CachingViewHolder CreateMyEventTrailerItemView(ViewGroup viewGroup, int position)
        {
            var myEventTrailerItemView = new MyEventTrailerItemView(_context);
            return new CachingViewHolder(myEventTrailerItemView);
        }

        /// <summary>
        /// Called by the adapter on each bind. It assigns the row's item view model and registers
        /// eight named actions that route row events to this page's view-model handlers. It then
        /// calls Update so the row redraws.
        /// </summary>
        private void BindMyTicketsItewView(CachingViewHolder holder, MyEventTrailerItemViewModel viewModel, int position)
        {
            // Falls back to a new view when ItemView is null; the as cast gives null if ItemView
            // is some other type.
            var trailer = (holder.ItemView ?? new MyEventTrailerItemView(_context)) as MyEventTrailerItemView;
            trailer.ItemViewModel = viewModel;

            trailer.ItemActions.Add(("SetReminderAction", this.ViewModel.SetReminderActionRaised));
            trailer.ItemActions.Add(("NavigateToMovieTrailerAction", this.ViewModel.NavigateToMovieTrailerActionRaised));
            trailer.ItemActions.Add(("NavigateToMovieDetailAction", this.ViewModel.NavigateToMovieDetailActionRaised));
            trailer.ItemActions.Add(("InterestedAction", this.ViewModel.InterestedActionRaised));
            trailer.ItemActions.Add(("NotInterestedAction", this.ViewModel.NotInterestedActionRaised));
            trailer.ItemActions.Add(("ChangeInterestAction", this.ViewModel.ChangeInterestActionRaised));
            trailer.ItemActions.Add(("ToggleInterestAction", this.ViewModel.ToggleInterestActionRaised));
            trailer.ItemActions.Add(("CheckReminderStatusAction", this.ViewModel.CheckReminderStatusActionRaised));

            trailer.Update();
        }
        #endregion Grid Adapter

        #region Bindings
        protected void SetupBindings()
        {
            // Created from the view model's trailer collection, with BindMyTicketsItewView and
            // CreateMyEventTrailerItemView as the bind and create callbacks.
            _myEventTrailersAdapter = this.ViewModel.MyEventTrailerItemViewModels
                .GetRecyclerAdapter(BindMyTicketsItewView, CreateMyEventTrailerItemView);

            // Each binding below is added to the host activity's Bindings list so that OnDestroy
            // can detach it.
            _myTrailersRecycleView.SetAdapter(_myEventTrailersAdapter);

            (_context as BaseActivity).Bindings.Add(
                this.SetBinding(() => this.ViewModel.MovieName)
                    .WhenSourceChanges(() =>
                    {
                        // A MovieName change also resets the page title and rebuilds the tagline,
                        // so the tagline always ends with the current name.
                        _movieTitle.Text = this.ViewModel.MovieName;
                        _dialogPageTitle.Text = "So, what did you think?";
                        _revisitTrailersTaglineTitle.Text = "Revisit the Trailers Shown Before " + this.ViewModel.MovieName;
                    })
                 );

            (_context as BaseActivity).Bindings.Add(
                this.SetBinding(() => this.ViewModel.PerformanceDateTimeLocal)
                    .WhenSourceChanges(() =>
                    {
                        var premiereDateTime = this.ViewModel.PerformanceDateTimeLocal;
                        // When the showtime is null the date text keeps its previous value, while
                        // the time text below is cleared.
                        if (premiereDateTime != null)
                        {
                            _movieShowTimeDate.Text = RenbeBexConverters.MyTicketsDateConverter(((DateTimeOffset)premiereDateTime).Date);
                        }
                        // Formats the local showtime as h:mm tt, so 19:05 becomes 7:05 PM under an
                        // English culture.
                        _movieShowTimeInformation.Text = premiereDateTime != (DateTimeOffset?)null ? ((DateTimeOffset)premiereDateTime).ToString("h:mm tt") : string.Empty;
                    })
                 );

            (_context as BaseActivity).Bindings.Add(
                this.SetBinding(() => this.ViewModel.PosterLarge)
                    .WhenSourceChanges(() => {
                        // A null PosterLarge becomes an empty string, which SetPosterImage treats
                        // as having no URL.
                        SetPosterImage(this.ViewModel.PosterLarge != null ? this.ViewModel.PosterLarge.ToString() : string.Empty);
                    })
                 );

            (_context as BaseActivity).Bindings.Add(
                this.SetBinding(() => this.ViewModel.MovieRating)
                    .WhenSourceChanges(() =>
                    {
                        SetupMovieRatingUI(this.ViewModel.MovieRating);
                    })
                 );
        }
        #endregion Bindings

        #region Clean Up
        /// <summary>
        /// Disposes the managed wrappers of the title, poster, date, movie title and time views,
        /// detaches and clears the bindings, and drops the context. The Bindings list belongs to
        /// the host activity, so the clear removes every entry in it, not only the four added here.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            if (_dialogPageTitle != null)
            {
                _dialogPageTitle.Dispose();
                _dialogPageTitle = null;
            }

            if (_posterImage != null)
            {
                _posterImage.Dispose();
                _posterImage = null;
            }

            if (_movieShowTimeDate != null)
            {
                _movieShowTimeDate.Dispose();
                _movieShowTimeDate = null;
            }

            if (_movieTitle != null)
            {
                _movieTitle.Dispose();
                _movieTitle = null;
            }

            if (_movieShowTimeInformation != null)
            {
                _movieShowTimeInformation.Dispose();
                _movieShowTimeInformation = null;
            }

            foreach (var b in (_context as BaseActivity).Bindings)
            {
                if (b != null)
                { 
                    b.Detach();
                }
            }

            (_context as BaseActivity).Bindings.Clear();
            // Cleared last because the loop above still needs the context to reach the activity's
            // bindings.
            _context = null;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Pairs with OnResume: the dismiss handler is removed here and re-added there, so each
        /// pause-and-resume cycle leaves one subscription per button. Both button fields are set in
        /// OnCreateDialog, which must already have run.
        /// </summary>
        public override void OnPause()
        {
            base.OnPause();

            _closeIcon.Click -= CloseIcon_Click;
            _watchAllTrailersAgain.Click -= CloseIcon_Click;
        }

        public override void OnResume()
        {
            base.OnResume();

            _closeIcon.Click += CloseIcon_Click;
            _watchAllTrailersAgain.Click += CloseIcon_Click;
        }
        #endregion
    }
}
