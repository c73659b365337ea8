/*
 * Shows the digital purchase and playback controls on a movie detail screen. It is a compound
 * layout inflated from one resource, whose buy, rent, watch, resume, start-over, download and
 * watch-list buttons, ownership and pre-order messages and progress bar follow the showtimes
 * parent view model. A host assigns _showtimesParentViewModel, then calls SetupButtons to create
 * the bindings, and pairs SubscribeToEvents with UnSubscribeFromEvents. Clicks are not acted on
 * here; each is forwarded to a public delegate the host fills in, with resume and start-over going
 * through the watch-now delegate.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using GalaSoft.MvvmLight.Helpers;
using CyroRen.DigitalProducts.OnDemandVideo;
using CyroRen.Droid.Services;
using CyroRen.Interfaces;
using CyroRen.ViewModels;
using Microsoft.Practices.ServiceLocation;
using Extensions = GalaSoft.MvvmLight.Helpers.Extensions;

namespace CyroRen.Droid.Views.OnDemand
{
    public class OnDemandMovieDetailsView : LinearLayout
    {
        private View _view;
        private TextView _ownershipTextView;
        private LinearLayout _preOrderView;
        private TextView _preOrderText, _preOrderDateText;
        private TextView _OnDemandResumeButtonText;
        public Action<object, EventArgs, string> ResumeButtonPressedEvent;
        private RelativeLayout _resumeButton;

        private TextView _OnDemandStartOverButtonText;
        public Action<object, EventArgs, string> StartOverButtonPressedEvent;
        private RelativeLayout _startOverButton;

        private TextView _OnDemandWatchNowButtonText;
        /// <summary>
        /// Receives watch-now, resume and start-over clicks; the playback args carry the start-over
        /// flag and the string is the clicked button's current label.
        /// </summary>
        public Action<object, OnDemandPlaybackEventArgs, string> WatchNowButtonPressedEvent;
        private RelativeLayout _watchNowButton;

        public Action<object, EventArgs> DownloadButtonPressedEvent;
        private RelativeLayout _downloadButton;

        public Action<object, EventArgs> RentButtonPressedEvent;
        private RelativeLayout _rentButton;

        public Action<object, EventArgs> BuyButtonPressedEvent;
        private RelativeLayout _buyButton;
        private TextView _onDemandBuyButtonText, _onDemandRentButtonText;

        private ProgressBar _playbackProgressBar;

        public Action WatchListClickAction;
        private RelativeLayout _watchListButtonView;
        private TextView _watchListButtonText;
        private ImageView _watchListButtonIcon;

        public MovieDetailViewModel _viewModel { get; internal set; }
        /// <summary>
        /// Must be set before SetupButtons, because every binding created there reads its
        /// properties; the internal setter limits assignment to this assembly.
        /// </summary>
        public ShowtimesByMovieParentViewModel _showtimesParentViewModel { get; internal set; }

        public View View
        {
            // Init already fills _view, so this normally returns it; inflating here only happens
            // if the field is null, and would attach the layout to this view again.
            get { return _view ?? (_view = Inflate(Context, Resource.Layout.movie_detail_digital_control, this)); }
        }

        public TextView OwnershipTextView
        {
            // Each of these getters looks up its child once and caches it; because ?? retries on
            // null, a lookup that found nothing is repeated on the next access instead of being
            // cached.
            get { return _ownershipTextView ?? (_ownershipTextView = FindViewById<TextView>(Resource.Id.ondemand_ownership_message)); }
        }

        public LinearLayout PreOrderView
        {
            get { return _preOrderView ?? (_preOrderView = FindViewById<LinearLayout>(Resource.Id.on_demand_preorder_view)); }
        }

        public TextView PreOrderText
        {
            get { return _preOrderText ?? (_preOrderText = FindViewById<TextView>(Resource.Id.ondemand_preorder_text)); }
        }

        public TextView PreOrderDateText
        {
            get { return _preOrderDateText ?? (_preOrderDateText = FindViewById<TextView>(Resource.Id.ondemand_preorder_date_text)); }
        }

        public TextView OnDemandResumeButtonText
        {
            get { return _OnDemandResumeButtonText ?? (_OnDemandResumeButtonText = FindViewById<TextView>(Resource.Id.ondemand_resume_button_text)); }
        }

        public RelativeLayout ResumeButton
        {
            get { return _resumeButton ?? (_resumeButton = FindViewById<RelativeLayout>(Resource.Id.ondemand_resume_button)); }
        }

        public TextView OnDemandStartOverButtonText
        {
            get { return _OnDemandStartOverButtonText ?? (_OnDemandStartOverButtonText = FindViewById<TextView>(Resource.Id.ondemand_start_over_button_text)); }
        }

        public RelativeLayout StartOverButton
        {
            get { return _startOverButton ?? (_startOverButton = FindViewById<RelativeLayout>(Resource.Id.ondemand_start_over_button)); }
        }

        public TextView OnDemandWatchNowButtonText
        {
            get { return _OnDemandWatchNowButtonText ?? (_OnDemandWatchNowButtonText = FindViewById<TextView>(Resource.Id.ondemand_watch_now_button_text)); }
        }

        public RelativeLayout WatchNowButton
        {
            get { return _watchNowButton ?? (_watchNowButton = FindViewById<RelativeLayout>(Resource.Id.ondemand_watch_now_button)); }
        }

        public RelativeLayout DownloadButton
        {
            get { return _downloadButton ?? (_downloadButton = FindViewById<RelativeLayout>(Resource.Id.ondemand_download_button)); }
        }

        public RelativeLayout RentButton
        {
            get { return _rentButton ?? (_rentButton = FindViewById<RelativeLayout>(Resource.Id.ondemand_rent_button)); }
        }

        public RelativeLayout BuyButton
        {
            get { return _buyButton ?? (_buyButton = FindViewById<RelativeLayout>(Resource.Id.ondemand_buy_button)); }
        }

        public TextView OnDemandBuyButtonText
        {
            get { return _onDemandBuyButtonText ?? (_onDemandBuyButtonText = FindViewById<TextView>(Resource.Id.ondemand_buy_button_text)); }
        }

        public TextView OnDemandRentButtonText
        {
            get { return _onDemandRentButtonText ?? (_onDemandRentButtonText = FindViewById<TextView>(Resource.Id.ondemand_rent_button_text)); }
        }

        public ProgressBar PlaybackProgressBar
        {
            get { return _playbackProgressBar ?? (_playbackProgressBar = FindViewById<ProgressBar>(Resource.Id.movie_progress_bar)); }
        }

        private SVGImageService ImageService
        {
            // Resolved from the service locator on every access rather than stored.
            get { return ServiceLocator.Current.GetInstance<SVGImageService>(); }
        }

        /// <summary>
        /// Holds every binding made in SetupButtons; MVVM Light bindings that nothing references
        /// can be garbage collected and stop updating, so the list keeps them alive as long as this
        /// view.
        /// </summary>
        List<Binding> _bindings = new List<Binding>();

        private static IAnalyticsService _analyticsService;
        /// <summary>
        /// Resolved lazily once into a static field, so all instances share whatever the locator
        /// returned first.
        /// </summary>
        internal static IAnalyticsService AnalyticsService
        {
            get
            {
                if (_analyticsService == null)
                {
                    _analyticsService = ServiceLocator.Current.GetInstance<IAnalyticsService>();
                }

                return _analyticsService;
            }
        }

        public OnDemandMovieDetailsView(Context context) : base(context)
        {
            // All three constructors go through Init, so the layout is inflated however Android
            // creates the view.
            Init(context);
        }

        public OnDemandMovieDetailsView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init(context);
        }

        public OnDemandMovieDetailsView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init(context);
        }

        private void Init(Context context)
        {
            // Inflate attaches the layout to this view and returns this view as the root, so
            // lookups through _view search the inflated children.
            _view = Inflate(Context, Resource.Layout.movie_detail_digital_control, this);

            _watchListButtonView = _view.FindViewById<RelativeLayout>(Resource.Id.on_demand_watchlist_button_view);
            // Makes the whole watch-list layout take taps, which reach watchListButtonView_Click
            // once events are subscribed.
            _watchListButtonView.Clickable = true;

            _watchListButtonIcon = _view.FindViewById<ImageView>(Resource.Id.on_demand_watchlist_button_icon);
            // The icon is an SVG asset rendered to a bitmap by the image service.
            _watchListButtonIcon.SetImageBitmap(ImageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.WatchListIcon, Resources.Assets));

            _watchListButtonText = _view.FindViewById<TextView>(Resource.Id.on_demand_watchlist_button_text);
        }

        /// <summary>
        /// Call once after _showtimesParentViewModel is set; a second call adds a second set of
        /// bindings to the list, and both sets keep updating.
        /// </summary>
        public void SetupButtons()
        {
            //BuyButton
            BuyButton.Clickable = true;

            // Each visibility binding runs one way, from a view-model flag through the converter
            // into the button's Visibility.
            _bindings.Add(
                    this.SetBinding(() => _showtimesParentViewModel.IsBuyable, () => BuyButton.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            //WatchNowButton
            _bindings.Add(
                    this.SetBinding(() => _showtimesParentViewModel.IsWatchable, () => WatchNowButton.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            //ResumeButton
            _bindings.Add(
                    this.SetBinding(() => _showtimesParentViewModel.IsResumable, () => ResumeButton.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            //StartOverButton
            _bindings.Add(
                    this.SetBinding(() => _showtimesParentViewModel.IsStartOver, () => StartOverButton.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            //RentButton
            _bindings.Add(
                    this.SetBinding(() => _showtimesParentViewModel.IsRentable, () => RentButton.Visibility)
                    .ConvertSourceToTarget(PlatformConverters.BooleanToGoneViewStateConverter));

            //OwnershipMessage
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.IsOwned).WhenSourceChanges(() =>
            {
                // Owning the title hides both purchase buttons; the else branch hides only the
                // message and leaves the buttons to their own bindings.
                if(_showtimesParentViewModel.IsOwned)
                {
                    OwnershipTextView.Visibility = ViewStates.Visible;
                    OwnershipTextView.Text = "You own this movie";
                    // The backing fields are read directly; they are filled by the BuyButton and
                    // RentButton getters used earlier in SetupButtons, so this handler depends on
                    // those lines coming first.
                    _rentButton.Visibility = ViewStates.Gone;
                    _buyButton.Visibility = ViewStates.Gone;
                }
                else
                {
                    OwnershipTextView.Visibility = ViewStates.Gone;
                }
            }));

            //Buy Button Text
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.OnDemandBuyText, () => OnDemandBuyButtonText.Text));

            //Rent Button Text
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.OnDemandRentText, () => OnDemandRentButtonText.Text));

            //Rent Message
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.RentEndDate).WhenSourceChanges(() =>
            {
                // Triggered by RentEndDate changes but gated on IsRented, so a new end date shows
                // nothing for a title that is not rented.
                if (_showtimesParentViewModel.IsRented)
                {
                    OwnershipTextView.Visibility = ViewStates.Visible;
                    // Whole days left, rounded down: an end date 2.7 days away gives 2, and less
                    // than one day left gives 0.
                    var days = Math.Floor((_showtimesParentViewModel.RentEndDate.Value - DateTime.Now).TotalDays);
                    OwnershipTextView.Text = string.Format("You rented this movie.\n{0} day(s) left to watch.", days);
                    // The colour resource is resolved for the current context through
                    // ContextCompat before being applied.
                    OwnershipTextView.SetTextColor(new Color(AndroidX.Core.Content.ContextCompat.GetColor(Context, Resource.Color.braretec_gold_standard)));
                }
            }));

            //Preorder Message
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.IsPreOrderable).WhenSourceChanges(() =>
            {
                // Only the true case acts; when the flag turns false these views keep whatever
                // state they had.
                if (_showtimesParentViewModel.IsPreOrderable)
                {
                    OwnershipTextView.Visibility = ViewStates.Gone;
                    PreOrderText.Visibility = ViewStates.Gone;
                    // The date text's content is filled by the PlayableAvaiblityDate binding
                    // further down.
                    PreOrderDateText.Visibility = ViewStates.Visible;
                }
            }));

            //Preordered
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.IsPreOrder).WhenSourceChanges(() =>
            {
                if (_showtimesParentViewModel.IsPreOrder)
                {
                    // A pre-ordered title shows the pre-order panel and hides any ownership or
                    // rental message the earlier bindings displayed.
                    PreOrderView.Visibility = ViewStates.Visible;
                    OwnershipTextView.Visibility = ViewStates.Gone;
                }
            }));

            //PlaybackProgress
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.PlaybackProgress).WhenSourceChanges(() =>
            {
                // Copies the view model's value straight into the bar with no scaling.
                PlaybackProgressBar.Progress = _showtimesParentViewModel.PlaybackProgress;
            }));

            //AvailableDate
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.PlayableAvaiblityDate).WhenSourceChanges(() =>
            {
                // With a date present the text uses abbreviated month, two-digit day and
                // four-digit year; with no date a pre-orderable title gets the generic pre-order
                // line and a pre-ordered one hides the text.
                if (_showtimesParentViewModel.IsPreOrder || _showtimesParentViewModel.IsPreOrderable)
                {
                    PreOrderDateText.Visibility = ViewStates.Visible;
                    if (_showtimesParentViewModel.PlayableAvaiblityDate != null)
                        PreOrderDateText.Text = $"Available on-demand {_showtimesParentViewModel.PlayableAvaiblityDate:MMM dd, yyyy}";
                    else
                    {
                        if (_showtimesParentViewModel.IsPreOrderable)
                            PreOrderDateText.Text = "Now available for on-demand pre-order";
                        // Checked after IsPreOrderable, so when both flags are true the text set
                        // just above ends up hidden.
                        if (_showtimesParentViewModel.IsPreOrder)
                            PreOrderDateText.Visibility = ViewStates.Gone;
                    }
                }
                else
                    PreOrderDateText.Visibility = ViewStates.Gone;
            }));

            //WatchList
            _bindings.Add(this.SetBinding(() => _showtimesParentViewModel.ShowWatchListButton).WhenSourceChanges(() =>
            {
                // Fired by ShowWatchListButton changes, but visibility is decided by whether
                // WatchListButtonText is non-empty, not by that flag's value.
                if (!string.IsNullOrEmpty(_showtimesParentViewModel.WatchListButtonText))
                {
                    _watchListButtonText.Text = _showtimesParentViewModel.WatchListButtonText;
                    _watchListButtonView.Visibility = ViewStates.Visible;
                }
                else
                {
                    _watchListButtonView.Visibility = ViewStates.Gone;
                }
            }));
        }

        /// <summary>
        /// Each call attaches another copy of every handler, so it must be balanced by
        /// UnSubscribeFromEvents or a tap fires the host's delegate more than once.
        /// </summary>
        public void SubscribeToEvents()
        {
            BuyButton.Click += BuyButton_Click;
            RentButton.Click += RentButton_Click;
            WatchNowButton.Click += WatchNowButton_Click;
            DownloadButton.Click += DownloadButton_Click;
            ResumeButton.Click += ResumeButton_Click;
            StartOverButton.Click += StartOverButton_Click;
            _watchListButtonView.Click += watchListButtonView_Click;
        }

        /// <summary>
        /// Removal matches the earlier additions because the handlers are the same method groups on
        /// this instance.
        /// </summary>
        public void UnSubscribeFromEvents()
        {
            BuyButton.Click -= BuyButton_Click;
            RentButton.Click -= RentButton_Click;
            WatchNowButton.Click -= WatchNowButton_Click;
            DownloadButton.Click -= DownloadButton_Click;
            ResumeButton.Click -= ResumeButton_Click;
            StartOverButton.Click -= StartOverButton_Click;
            _watchListButtonView.Click -= watchListButtonView_Click;
        }

        private void BuyButton_Click(object sender, EventArgs e)
        {
            BuyButtonPressedEvent?.Invoke(sender, e);
        }

        private void RentButton_Click(object sender, System.EventArgs e)
        {
            RentButtonPressedEvent?.Invoke(sender, e);
        }

        private void WatchNowButton_Click(object sender, EventArgs e)
        {
            // Plain watch-now playback passes false and reports the watch-now button's label.
            WatchNowButtonPressedEvent?.Invoke(sender, new OnDemandPlaybackEventArgs(false), OnDemandWatchNowButtonText.Text);
        }

        private void ResumeButton_Click(object sender, EventArgs e)
        {
            // Resume uses the same delegate and false flag as watch-now; only the label passed
            // differs.
            WatchNowButtonPressedEvent?.Invoke(sender, new OnDemandPlaybackEventArgs(false), OnDemandResumeButtonText.Text);
        }

        private void StartOverButton_Click(object sender, EventArgs e)
        {
            // Start over is the only click that passes true in the playback args.
            WatchNowButtonPressedEvent?.Invoke(sender, new OnDemandPlaybackEventArgs(true), OnDemandStartOverButtonText.Text);
        }

        private void DownloadButton_Click(object sender, EventArgs e)
        {
            DownloadButtonPressedEvent?.Invoke(sender, e);
        }

        private void watchListButtonView_Click(object sender, EventArgs e)
        {
            // The watch-list click forwards no sender or args; the host's action decides what
            // happens.
            WatchListClickAction?.Invoke();
        }
    }
}
