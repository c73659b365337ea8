/*
 * Fills rows of a theatre search result list, which mixes real theatres with suggestion entries.
 * The constructor renders three icons once from SVG assets and shares them across every row.
 * GetView reuses recycled rows through a ViewHolder kept in a view tag, then fills it from one of
 * two branches. Theatre entries show name, subtitle, address and distance. Suggestion entries show
 * only a coloured title and an icon picked by title. A last step dims disabled entries.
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

namespace CyroRen.Droid.Adapters
{
    public class TheatreSearchResultAdapter : ArrayAdapter<TheatreSearchResult>
    {
        private LayoutInflater _inflater;
        private BitmapDrawable _defaultIcon;
        private BitmapDrawable _nearbyIcon;
        private BitmapDrawable _favoriteIcon;

        /// <summary>
        /// The icons are built once per adapter here, so binding a row never decodes an SVG.
        /// </summary>
        public TheatreSearchResultAdapter(Context context, IList<TheatreSearchResult> summaries) : base(context, Android.Resource.Layout.SimpleListItem1, summaries)
        {
            _inflater = LayoutInflater.From(context);

            // Resolved through the service locator, so SVGImageService must be registered before
            // the adapter is created.
            var imageService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SVGImageService>();

            _defaultIcon = new BitmapDrawable(Context.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.OurTheatresDrawerIcon, Context.Resources.Assets));
            _nearbyIcon = new BitmapDrawable(Context.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreSearchNearby, Context.Resources.Assets));
            _favoriteIcon = new BitmapDrawable(Context.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreSearchFavorite, Context.Resources.Assets));
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewHolder holder = null;

            // A new row is inflated only when no recycled view is offered. Its holder is stored
            // under the theatresearch_view tag key, and later binds read it back from that key.
            if (convertView == null) {
                convertView = _inflater.Inflate(Resource.Layout.theatre_search_row, null);
                holder = new ViewHolder(convertView);
                convertView.SetTag(Resource.Id.theatresearch_view, holder);
            }

            else {
                holder = (ViewHolder)convertView.GetTag(Resource.Id.theatresearch_view);
            }

            var entry = GetItem(position);

            // Every branch below sets each text, colour and visibility it uses, so a recycled row
            // never keeps values from the entry it showed before.
            if (entry.IsTheatre()) {
                holder.IconView.SetImageDrawable(_defaultIcon);
                holder.TitleView.Text = entry.Theatre.Name;
                holder.TitleView.SetTextColor(Color.White);

                // Only null hides the subtitle; an empty string still leaves an empty visible
                // line.
                if (entry.Theatre.Subtitle != null) {
                    holder.SubtitleView.Text = entry.Theatre.Subtitle;
                    holder.SubtitleView.Visibility = ViewStates.Visible;
                }
                else {
                    holder.SubtitleView.Text = string.Empty;
                    holder.SubtitleView.Visibility = ViewStates.Gone;
                }

                // Builds a line such as "1 Main St, Springfield, IL " followed by the formatted
                // postal code.
                holder.AddressView.Text = entry.Theatre.AddressLine1 + ", " + entry.Theatre.City + ", "
                        + entry.Theatre.StateCode + " " + entry.Theatre.PostalCode.GetFormattedZip();
                // A missing distance and an exact zero both hide the distance, for example for
                // results that have no location.
                if (entry.Theatre.Distance != null && (float) entry.Theatre.Distance != 0f) {
                    // The ".##" format needs no integer digit and keeps at most two decimals, so
                    // 0.75 shows as ".75 mi" and 12.5 as "12.5 mi".
                    holder.DistanceView.Text = string.Format("{0:.##}", entry.Theatre.Distance) + " mi";
                    holder.DistanceView.Visibility = ViewStates.Visible;
                }
                else {
                    holder.DistanceView.Visibility = ViewStates.Gone;
                }
            }
            else {
                // Suggestion entries have no address, subtitle or distance, so those views are
                // emptied or hidden.
                holder.TitleView.Text = entry.Suggestion.Title;
                holder.TitleView.SetTextColor(Android.Graphics.Color.ParseColor("#02A8E2"));
                holder.SubtitleView.Text = string.Empty;
                holder.SubtitleView.Visibility = ViewStates.Gone;
                holder.AddressView.Text = string.Empty;
                holder.DistanceView.Visibility = ViewStates.Gone;

                // The icon is chosen by exact, case-sensitive comparison of the title with the
                // localized favorite and nearest strings. Any other title gets the default icon.
                if (entry.Suggestion.Title.Equals(Context.GetString(Resource.String.theatre_search_favorite))) {
                    holder.IconView.SetImageDrawable(_favoriteIcon);
                }
                else if (entry.Suggestion.Title.Equals(Context.GetString(Resource.String.theatre_search_nearest))) {
                    holder.IconView.SetImageDrawable(_nearbyIcon);
                }
                else {
                    holder.IconView.SetImageDrawable(_defaultIcon);
                }
            }

            // Applies to both kinds of entry: the whole row is drawn at half opacity and the
            // reason text is shown.
            if (entry.Disabled) {
                holder.TheatreView.Alpha = 0.5f;
                holder.DisabledTextView.Text = entry.DisabledText;
                holder.DisabledTextView.Visibility = ViewStates.Visible;
            }
            else {
                holder.TheatreView.Alpha = 1.0f;
                holder.DisabledTextView.Visibility = ViewStates.Gone;
            }

            return convertView;
        }
    }

    /// <summary>
    /// Top-level holder for search rows. TheatresListAdapter has its own nested ViewHolder, and
    /// inside that class the name refers to the nested one.
    /// </summary>
    public class ViewHolder : Java.Lang.Object
    {
        public ImageView IconView { get; private set; }
        public TextView TitleView { get; private set; }
        public TextView SubtitleView { get; private set; }
        public TextView AddressView { get; private set; }

        public TextView DistanceView { get; private set; }

        public TextView DisabledTextView { get; private set; }

        public RelativeLayout TheatreView { get; private set; }

        public ViewHolder(View v)
        {
            IconView = v.FindViewById<ImageView>(Resource.Id.theatresearch_icon);
            TitleView = v.FindViewById<TextView>(Resource.Id.theatresearch_title);
            SubtitleView = v.FindViewById<TextView>(Resource.Id.theatresearch_subtitle);
            AddressView = v.FindViewById<TextView>(Resource.Id.theatresearch_address);
            DistanceView = v.FindViewById<TextView>(Resource.Id.theatresearch_distance);
            DisabledTextView = v.FindViewById<TextView>(Resource.Id.theatresearch_disabled);
            // Uses the same id as the tag key set in GetView, so the row layout must contain a
            // RelativeLayout with that id.
            TheatreView = v.FindViewById<RelativeLayout>(Resource.Id.theatresearch_view);
        }
    }
}
