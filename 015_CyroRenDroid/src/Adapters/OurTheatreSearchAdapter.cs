/*
 * Feeds a RecyclerView with theatre search rows, where each entry is either a theatre or a
 * suggestion, and both kinds share one inflated layout whose two sub-layouts are shown or hidden
 * per row. The constructor renders three SVG icons to bitmaps once, and every bind reuses them. A
 * tap on a row goes from the view holder's click listener, through a position callback, to the
 * ItemClick event. When the adapter is detached, holders that are still laid out dispose their
 * view wrappers.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Services;
using CyroRen.Models;
using AndroidX.RecyclerView.Widget;
using Microsoft.Practices.ServiceLocation;
using View = Android.Views.View;

namespace CyroRen.Droid.Adapters
{
    public class OurTheatreSearchAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Built once in the constructor and shared by every row; used for theatre rows and for
        /// suggestions whose title matches neither localized string.
        /// </summary>
        private readonly BitmapDrawable _defaultIcon;
        private readonly BitmapDrawable _nearbyIcon;
        private readonly BitmapDrawable _favoriteIcon;
        /// <summary>
        /// Raised with the tapped row's adapter position; see ViewHolder.OnClick for where that
        /// position comes from.
        /// </summary>
        public event EventHandler<int> ItemClick;
        /// <summary>
        /// Held by reference, not copied, so a caller that changes this list must notify the
        /// adapter itself.
        /// </summary>
        private readonly IList<TheatreSearchResult> _theatreSearchResult;
        private readonly Context _context;

        public override int ItemCount => _theatreSearchResult.Count;

        public OurTheatreSearchAdapter(Context context, IList<TheatreSearchResult> summaries)
        {
            _theatreSearchResult = summaries;
            _context = context;

            // The image service is resolved through the global service locator, so it must be
            // registered before any adapter is built; each SVG is rasterized here once rather than
            // on every bind.
            var imageService = ServiceLocator.Current.GetInstance<SVGImageService>();
            _defaultIcon = new BitmapDrawable(context.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.OurTheatresDrawerIcon, context.Resources.Assets));
            _nearbyIcon = new BitmapDrawable(context.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreSearchNearby, context.Resources.Assets));
            _favoriteIcon = new BitmapDrawable(context.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreSearchFavorite, context.Resources.Assets));
        }

        /// <summary>
        /// Every view is either set or hidden on both branches, because holders are recycled and
        /// would otherwise keep the previous row's text, visibility or icon.
        /// </summary>
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The cast assumes the holder came from OnCreateViewHolder below.
            var viewHolder = holder as ViewHolder;
            var model = _theatreSearchResult[position];

            if (model.IsTheatre())
            {
                viewHolder.SuggestionView.Visibility = ViewStates.Gone;
                viewHolder.TheatreView.Visibility = ViewStates.Visible;

                viewHolder.IconView.SetImageDrawable(_defaultIcon);
                viewHolder.TitleView.Text = model.Theatre.Name;

                // Only null hides the subtitle; an empty string leaves the view visible with no
                // text.
                if (model.Theatre.Subtitle != null)
                {
                    viewHolder.SubtitleView.Text = model.Theatre.Subtitle;
                    viewHolder.SubtitleView.Visibility = ViewStates.Visible;
                }
                else
                {
                    viewHolder.SubtitleView.Text = string.Empty;
                    viewHolder.SubtitleView.Visibility = ViewStates.Gone;
                }

                // Example: AddressLine1 "12 Main St", City "Springfield" and StateCode "IL" give
                // "12 Main St, Springfield, IL " followed by the formatted postal code.
                viewHolder.AddressView.Text = model.Theatre.AddressLine1 + ", " + model.Theatre.City + ", " + model.Theatre.StateCode + " " + model.Theatre.PostalCode.GetFormattedZip();

                // A missing distance and a distance of exactly zero are treated alike and hide the
                // view.
                if (model.Theatre.Distance.HasValue && model.Theatre.Distance.Value != 0)
                {
                    // The custom format rounds to at most two decimals and drops trailing zeros
                    // and the leading zero: 3.456 becomes "3.46 mi", 2.5 becomes "2.5 mi" and 0.5
                    // becomes ".5 mi".
                    viewHolder.DistanceView.Text = string.Format("{0:.##}", model.Theatre.Distance) + " mi";
                    viewHolder.DistanceView.Visibility = ViewStates.Visible;
                }
                else
                {
                    viewHolder.DistanceView.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                viewHolder.SuggestionView.Visibility = ViewStates.Visible;
                viewHolder.TheatreView.Visibility = ViewStates.Gone;

                viewHolder.SuggestionTitleView.Text = model.Suggestion.Title;
                // The colour is parsed from the hex string on every bind.
                viewHolder.SuggestionTitleView.SetTextColor(Color.ParseColor("#02A8E2"));

                // Suggestion icons are chosen by an exact, case-sensitive comparison of the title
                // with localized resource strings, so the title must match the current locale's
                // string exactly to get the favorite or nearby icon.
                if (model.Suggestion.Title.Equals(_context.GetString(Resource.String.suggestionFavoriteTheatre)))
                {
                    viewHolder.SuggestionIconView.SetImageDrawable(_favoriteIcon);
                }
                else if (model.Suggestion.Title.Equals(_context.GetString(Resource.String.suggestionNearbyTheatre)))
                {
                    viewHolder.SuggestionIconView.SetImageDrawable(_nearbyIcon);
                }
                else
                {
                    viewHolder.SuggestionIconView.SetImageDrawable(_defaultIcon);
                }
            }
        }

        /// <summary>
        /// Walks adapter positions 0 to ItemCount-1. FindViewHolderForAdapterPosition returns null
        /// for positions not currently laid out, and the type check skips those, so only holders on
        /// screen are disposed. A disposed holder has null view properties and must not be bound
        /// again.
        /// </summary>
        public override void OnDetachedFromRecyclerView(RecyclerView recyclerView)
        {
            base.OnDetachedFromRecyclerView(recyclerView);
            if (recyclerView == null) return;
            for (int i = 0, end = ItemCount; i < end; i++)
            {
                var viewHolderToDispose = recyclerView.FindViewHolderForAdapterPosition(i);
                if (viewHolderToDispose is ViewHolder)
                {
                    (viewHolderToDispose as ViewHolder).DisposeViewHolder();
                }
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // The row is inflated without attaching it to parent, because RecyclerView attaches it
            // itself; OnClick is passed in so holders can report taps without a reference to the
            // adapter.
            return new ViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.our_theatre_content, parent, false), OnClick);
        }

        /// <summary>
        /// Forwards a holder's position to ItemClick subscribers; if there are no subscribers, the
        /// tap is dropped.
        /// </summary>
        void OnClick(int position)
        {
            if (ItemClick != null)
                ItemClick(this, position);
        }

        /// <summary>
        /// Caches the row's child views once at creation and acts as the click listener for the
        /// whole row.
        /// </summary>
        public class ViewHolder : RecyclerView.ViewHolder, View.IOnClickListener
        {
            public View View;
            private readonly Action<int> _listener;

            public RelativeLayout SuggestionView { get; private set; }
            public ImageView SuggestionIconView { get; private set; }
            public TextView SuggestionTitleView { get; private set; }

            public RelativeLayout TheatreView { get; private set; }
            public ImageView IconView { get; private set; }
            public TextView TitleView { get; private set; }
            public TextView SubtitleView { get; private set; }
            public TextView AddressView { get; private set; }
            public TextView DistanceView { get; private set; }

            public ViewHolder(View v, Action<int> listener) : base(v)
            {
                View = v;
                SuggestionView = v.FindViewById<RelativeLayout>(Resource.Id.suggestionView);
                SuggestionTitleView = v.FindViewById<TextView>(Resource.Id.suggestionTitle);
                SuggestionIconView = v.FindViewById<ImageView>(Resource.Id.iconSuggestion);

                TheatreView = v.FindViewById<RelativeLayout>(Resource.Id.theatreView);
                IconView = v.FindViewById<ImageView>(Resource.Id.iconTheatre);
                TitleView = v.FindViewById<TextView>(Resource.Id.txtTheatreName);
                SubtitleView = v.FindViewById<TextView>(Resource.Id.txtTheatreSubtitle);
                AddressView = v.FindViewById<TextView>(Resource.Id.txtTheatreAddress);
                DistanceView = v.FindViewById<TextView>(Resource.Id.txtTheatreDistance);
                _listener = listener;
                // The holder is the listener for the root view, so a tap anywhere on the row
                // reaches OnClick.
                v.SetOnClickListener(this);
            }

            /// <summary>
            /// Disposes each cached child view wrapper and sets its property to null, so a second
            /// call skips views already released.
            /// </summary>
            public void DisposeViewHolder()
            {
                if (this.SuggestionView != null)
                {
                    this.SuggestionView.Dispose();
                    this.SuggestionView = null;
                }
                if (this.SuggestionTitleView != null)
                {
                    this.SuggestionTitleView.Dispose();
                    this.SuggestionTitleView = null;
                }
                if (this.SuggestionIconView != null)
                {
                    this.SuggestionIconView.Dispose();
                    this.SuggestionIconView = null;
                }
                if (this.TheatreView != null)
                {
                    this.TheatreView.Dispose();
                    this.TheatreView = null;
                }
                if (this.IconView != null)
                {
                    this.IconView.Dispose();
                    this.IconView = null;
                }
                if (this.TitleView != null)
                {
                    this.TitleView.Dispose();
                    this.TitleView = null;
                }
                if (this.AddressView != null)
                {
                    this.AddressView.Dispose();
                    this.AddressView = null;
                }
                if (this.DistanceView != null)
                {
                    this.DistanceView.Dispose();
                    this.DistanceView = null;
                }
            }

            public void OnClick(View v)
            {
                // AdapterPosition is read when the tap happens rather than stored at bind time, so
                // it follows inserts and removals. RecyclerView reports -1 when the holder has no
                // current position, and that value is passed on unchanged.
                _listener(base.AdapterPosition);
            }
        }
    }
}
