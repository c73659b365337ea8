/*
 * Binds a list of theatres to rows inside a theatres fragment and wires the row controls. The
 * marker toggles a favorite, the info area and detail button open a detail activity, and the
 * showtimes button opens showtimes. Each bind stores the row position and the ViewHolder as view
 * tags, so a single set of handlers can find the tapped theatre. Favorite changes go through
 * FragmentViewModel. A progress bar shows while a change runs. On success the registered listener
 * is told, and on failure a notification appears in the drawer content view. The list is then
 * rebound in either case.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

using Braretec.DeviceApi.Contracts.Core.Catalog;

using CyroRen.Droid.Services;
using CyroRen.Services;
using CyroRen.ViewModels;

using AndroidX.Fragment.App;
using Android.OS;
using CyroRen.Droid.Activities;

namespace CyroRen.Droid.Adapters
{
	public class TheatresListAdapter : BaseAdapter<CyroRen.Models.Theatre>
	{
        private Context _context;
        private ITheatreUpdateListener _theatreUpdateListener;
        /// <summary>
        /// The constructor replaces this with the caller's list. If the fragment is null, the
        /// constructor returns early and Count stays 0 with this empty list.
        /// </summary>
        private readonly IList<CyroRen.Models.Theatre> _theatres = new List<CyroRen.Models.Theatre>();
        private LayoutInflater _inflater;
        private Fragment _fragment;
        private CyroRen.Droid.Views.TheatreListContentView _drawerContentView;

        private BitmapDrawable _normalIcon;
        private BitmapDrawable _favoriteIcon;
        private BitmapDrawable _moreIcon;

        /// <summary>
        /// True when the host fragment is the favorites screen. In that case the marker cannot be
        /// clicked to toggle and showtimes taps skip ResetSelections.
        /// </summary>
        public bool IsFavorite => _fragment is FavoriteTheatresFragment;

        /// <summary>
        /// Supplies favorite operations and the signed-in user. If it is null, a marker tap shows
        /// the sign-in prompt instead of toggling.
        /// </summary>
        public CyroRen.ViewModels.OurTheatresViewModel FragmentViewModel { get; set; }

        public CyroRen.ViewModels.FavoriteTheatreViewModel FavoriteViewModel { get; set; }

        public TheatresListAdapter(Fragment fragment, IList<CyroRen.Models.Theatre> summaries)
        {
            if (fragment == null) {
                return;
            }

            _theatres = summaries;
            _inflater = LayoutInflater.From(fragment.Context);
            _fragment = fragment;
            // Requires the fragment to be an OurTheatresTheatresNearYouFragment, or the cast
            // throws InvalidCastException. Its drawer content view is kept to show favorite
            // notifications later.
            _drawerContentView = (CyroRen.Droid.Views.TheatreListContentView)((OurTheatresTheatresNearYouFragment)_fragment)._drawer._contentView;
            // A 90-degree rotation, used only to turn the horizontal more icon upright below.
            Matrix matrix = new Matrix();
            matrix.PostRotate(90);

            var imageService = Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SVGImageService>();

            _normalIcon = new BitmapDrawable(_fragment.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreListMarker, _fragment.Resources.Assets));
            _favoriteIcon = new BitmapDrawable(_fragment.Resources, imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreListMarkerFavorite, _fragment.Resources.Assets));

            //Rotate more icon 90 degrees to vertical
            var moreBitmap = imageService.GetSVGAsBitmap(SVGImageService.ImageNameEnum.TheatreMoreIcon, _fragment.Resources.Assets);
            // If the SVG cannot be rendered, _moreIcon stays null and rows show no more icon.
            if(moreBitmap != null) {
                // CreateBitmap applies the matrix to the whole source bitmap and returns a rotated
                // copy; the final true turns on filtering while it is transformed.
                _moreIcon = new BitmapDrawable(_fragment.Resources, Bitmap.CreateBitmap(moreBitmap, 0, 0, (int)moreBitmap.Width, (int)moreBitmap.Height, matrix, true));
            }
        }

        public override CyroRen.Models.Theatre this[int position]
        {
            // Returns null only for an empty or null list; any position outside a non-empty list
            // still throws.
            get { return (_theatres == null || !_theatres.Any()) ? null : _theatres[position]; }
        }

        public override int Count
        {
            get { return (_theatres == null || !_theatres.Any()) ? 0 : _theatres.Count; }
        }

        public override long GetItemId(int position)
        {
            // The id is the position itself, so ids do not stay with a theatre when the list
            // changes.
            return position;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
		{
			ViewHolder holder = null;

			// Handlers are attached only when a row is first inflated. A recycled view keeps one
			// subscription per handler, whereas attaching on every bind would fire them several
			// times per tap.
			if (convertView == null)
			{
                convertView = _inflater.Inflate(Resource.Layout.theatres_list_row, null);
				holder = new ViewHolder(convertView);

                // On the favorites screen the marker gets no toggle handler at all.
                if (!IsFavorite) {
                    holder.IconNumberView.Click += ToggleFavorite;
                    holder.IconNumberText.Click += ToggleFavorite;
                }

                holder.TheatreDetail.Click += LaunchDetail;
                holder.TheatreInfoLayout.Click += LaunchDetail;
                holder.ShowTimeDrawer.Click += LaunchShowtimes;

				convertView.SetTag (Resource.Id.theatre_row, holder);
			}
			else 
			{
				holder = (ViewHolder) convertView.GetTag (Resource.Id.theatre_row);
			}

            // Kept for the Intent constructors in the click handlers, which can run only after a
            // row has been bound.
            _context = ((View)parent).Context;

            var theatre = _theatres[position];

            holder.IconNumberView.SetImageDrawable(theatre.Favorite ? _favoriteIcon : _normalIcon);
            holder.IconNumberView.Clickable = !IsFavorite;
            // Tags are rewritten on every bind because a recycled view may now show another row.
            // The handlers read the position from theatre_position and the holder from
            // theatre_row.
            holder.IconNumberView.SetTag(Resource.Id.theatre_position, position);
            holder.IconNumberView.SetTag(Resource.Id.theatre_row, holder);
            holder.IconNumberText.Text = theatre.Position.ToString();
            holder.IconNumberText.Clickable = !IsFavorite;
            holder.IconNumberText.SetTag(Resource.Id.theatre_position, position);
            holder.TheatreDetail.SetTag(Resource.Id.theatre_position, position);
            holder.ShowTimeDrawer.SetTag(Resource.Id.theatre_position, position);
            // Both marker views carry the holder, so a tap on either one lets the toggle reach the
            // progress bar of its row.
            holder.IconNumberText.SetTag(Resource.Id.theatre_row, holder);

            // The text colour switches with the marker icon: black over the favorite marker, white
            // over the normal one.
            if (theatre.Favorite) {
                holder.IconNumberText.SetTextColor(Color.Black);
            }
            else {
                holder.IconNumberText.SetTextColor(Color.White);
            }
            holder._drawerLayout.Visibility = ViewStates.Visible;
            holder.TheatreNameView.Text = theatre.Name;
            holder.TheatreNameView.Visibility = ViewStates.Visible;

            // Unlike the search adapter, a zero distance is not hidden here; for example, 1.5
            // shows as "1.5 mi".
            if (theatre.Distance != null) {
                holder.TheatreDistanceView.Text = string.Format("{0:.##}", theatre.Distance) + " mi";
                holder.TheatreDistanceView.Visibility = ViewStates.Visible;
            }
            else {
                holder.TheatreDistanceView.Text = string.Empty;
                holder.TheatreDistanceView.Visibility = ViewStates.Gone;
            }

            if (!string.IsNullOrEmpty(theatre.Subtitle)) {
                holder.TheatreSubtitleView.Text = theatre.Subtitle;
                holder.TheatreSubtitleView.Visibility = ViewStates.Visible;
            }
            else {
                holder.TheatreSubtitleView.Text = string.Empty;
                holder.TheatreSubtitleView.Visibility = ViewStates.Gone;
            }

            holder.StreetAddrView.Text = theatre.AddressLine1;
            holder.StreetAddrView.SetTag(Resource.Id.theatre_position, position);
            holder.CityStateZipView.Text = theatre.City + ", " + theatre.StateCode + " " + theatre.PostalCode.GetFormattedZip();
            // The details text is always hidden when a row is bound.
            holder.TheatreDetails.Visibility = ViewStates.Gone;
            holder.IconMoreView.SetImageDrawable(_moreIcon);
            holder.TheatreInfoLayout.SetTag(Resource.Id.theatre_position, position);

            return convertView;
        }

        /// <summary>
        /// Adds the theatre as a favorite if it is not one, otherwise removes it, then hides the
        /// row's spinner. On success the listener is told. On failure a notification is shown.
        /// NotifyDataSetChanged runs in every case so all rows are rebound.
        /// </summary>
        public async Task ToggleFavorite(CyroRen.Models.Theatre theatre, ViewHolder holder)
        {
            bool result = false;

            if (!theatre.Favorite) {
                result = await FragmentViewModel.AddFavorite(theatre.TheatreId);
            }
            else {
                result = await FragmentViewModel.RemoveFavorite(theatre.TheatreId);
            }

            holder.FavoriteUpdateProgress.Visibility = ViewStates.Gone;

            if (result) {
                if (_theatreUpdateListener != null) {
                    _theatreUpdateListener.OnTheatreChanged();
                }
            }
            else if (_fragment.IsAdded) {
                // IsAdded guards GetString, which throws when the fragment is not attached to an
                // activity.
                _drawerContentView.DisplayNotification(_fragment.GetString(Resource.String.last_favorite_title),
                    _fragment.GetString(Resource.String.add_favorite_failed_message));
            }

            this.NotifyDataSetChanged();
        }

        /// <summary>
        /// Marker click handler. It is async void because Click handlers must return void.
        /// </summary>
        public async void ToggleFavorite(object sender, EventArgs args)
		{
            if (FragmentViewModel != null && FragmentViewModel.User != null) {
                var theatre = _theatres[(int)((View) sender).GetTag(Resource.Id.theatre_position)];
                var holder = (TheatresListAdapter.ViewHolder) ((View)sender).GetTag(Resource.Id.theatre_row);
                if (theatre != null && holder != null) {
                    holder.FavoriteUpdateProgress.Visibility = ViewStates.Visible;
                    // Rebinding does not touch FavoriteUpdateProgress, so the spinner shown above
                    // stays visible until the toggle finishes.
                    this.NotifyDataSetChanged();
                    // Adding is always allowed, but removing requires more than one favorite. With
                    // a count of 2 the favorite is removed; with a count of 1 the
                    // unfavorite_last_message notification is shown instead, so at least one
                    // favorite remains.
                    if (!theatre.Favorite || (theatre.Favorite && FragmentViewModel.FavoriteTheatresCount() > 1)) {
                        await ToggleFavorite(theatre, holder);
                    }
                    else if (_fragment.IsAdded) {
                        holder.FavoriteUpdateProgress.Visibility = ViewStates.Gone;
                        _drawerContentView.DisplayNotification(_fragment.GetString(Resource.String.last_favorite_title),
                            _fragment.GetString(Resource.String.unfavorite_last_message));
                    }
                }

            }
            else {
                // Checked before GetString so a detached fragment gets no prompt.
                if (!_fragment.IsAdded) { return; }
                var dialogService = new DialogService();
                // The sign-in activity starts only when ShowMessage completes with true.
                if (await dialogService.ShowMessage("You must be signed in to add a favorite.", "Please Sign In", _fragment.GetString(Resource.String.Signin), _fragment.GetString(Resource.String.cancel_title), null)) {
                    SignInFromOurTheatres(this, null);
                }
            }
		}

        /// <summary>
        /// Only one listener is kept; each call replaces the previous one, and null removes it.
        /// </summary>
        public void SetTheatreUpdateListener(ITheatreUpdateListener theatreUpdateListener)
        {
            _theatreUpdateListener = theatreUpdateListener;
        }

        /// <summary>
        /// The row position comes from the tapped view's tag. The theatre id and name are passed as
        /// extras.
        /// </summary>
        public void LaunchDetail(object sender, EventArgs args)
		{
			var theatre = _theatres[(int) ((View) sender).GetTag(Resource.Id.theatre_position)];

			Intent intent = new Intent(_context, typeof(CyroRen.Droid.Activities.OurTheatresDetailActivity));
			intent.PutExtra ("theatreId", theatre.TheatreId);
            intent.PutExtra("theatreName", theatre.Name);
            // Started for a result with the DETAILS request code, so the fragment receives the
            // outcome with that code.
            _fragment.StartActivityForResult(intent, (int) OurTheatresActivity.IntentRequestEnum.DETAILS);
        }

        public void LaunchShowtimes(object sender, EventArgs args)
        {
            var theatre = _theatres[(int)((View)sender).GetTag(Resource.Id.theatre_position)];

            // For the non-favorite list this dereferences FragmentViewModel, so it must be set
            // before showtimes can be opened there.
            if (!IsFavorite) {
                this.FragmentViewModel.ResetSelections();
            }
            Intent intent = new Intent(_context, typeof(OurTheatresShowtimesActivity));
            // The key is THEATRE_ID_EXTRA, not the "theatreId" key used by the detail activity.
            intent.PutExtra("THEATRE_ID_EXTRA", theatre.TheatreId);
            _fragment.StartActivity(intent);
        }

        public void SignInFromOurTheatres(object sender, EventArgs args)
        {
            Intent intent = new Intent(_context, typeof(CyroRen.Droid.Activities.SigninActivity));
            _fragment.StartActivity(intent);
        }


        /// <summary>
        /// Holds the views of one theatres_list_row. It is stored as a tag on the row and on the
        /// marker views, so click handlers can reach it.
        /// </summary>
        public class ViewHolder : Java.Lang.Object
        {

            public ImageView IconNumberView { get; private set; }
            public TextView IconNumberText { get; private set; }
            public ImageView IconMoreView { get; private set; }

            public ProgressBar FavoriteUpdateProgress { get; private set; }

            public RelativeLayout TheatreInfoLayout { get; private set; }

            public TextView TheatreNameView { get; private set; }

            public TextView TheatreDistanceView { get; private set; }

            public TextView TheatreSubtitleView { get; private set; }

            public TextView StreetAddrView { get; private set; }

            public TextView CityStateZipView { get; private set; }

            public TextView TheatreDetails { get; private set; }

            public Button TheatreDetail { get; private set; }

            public Button ShowTimeDrawer { get; private set; }

            /// <summary>
            /// A public field rather than a property; GetView makes it visible on every bind.
            /// </summary>
            public RelativeLayout _drawerLayout;

            public ViewHolder(View v)
            {
                IconNumberView = v.FindViewById<ImageView>(Resource.Id.theatre_icon);
                IconNumberText = v.FindViewById<TextView>(Resource.Id.theatre_icon_text);
                FavoriteUpdateProgress = v.FindViewById<ProgressBar>(Resource.Id.favorite_update_progress);

                TheatreInfoLayout = v.FindViewById<RelativeLayout>(Resource.Id.theatre_info);
                IconMoreView = v.FindViewById <ImageView>(Resource.Id.theatre_icon_more);
                TheatreNameView = v.FindViewById<TextView>(Resource.Id.theatre_name);
                TheatreDistanceView = v.FindViewById<TextView>(Resource.Id.theatre_distance);
                TheatreSubtitleView = v.FindViewById<TextView>(Resource.Id.theatre_subtitle);
                StreetAddrView = v.FindViewById<TextView>(Resource.Id.theatre_street_addr);
                CityStateZipView = v.FindViewById<TextView>(Resource.Id.theatre_city_state_zip);
                TheatreDetails = v.FindViewById<TextView>(Resource.Id.theatre_details);
                TheatreDetail = v.FindViewById<Button>(Resource.Id.theatre_detail_button);
                ShowTimeDrawer = v.FindViewById<Button>(Resource.Id.theatres_showtime_treat);
                _drawerLayout = v.FindViewById<RelativeLayout>(Resource.Id.main_content);

            }
        }

        /// <summary>
        /// Implemented by whoever needs to react after a favorite change succeeds; it is registered
        /// through SetTheatreUpdateListener.
        /// </summary>
        public interface ITheatreUpdateListener
        {
            void OnTheatreChanged();
        }
    }
}
