/*
 * Lists the names of the locator view model's favourite theatres, shows an empty message when
 * there are none, and sends a theatre-detail navigation request when a row is tapped. OnCreateView
 * finds the views. Each resume attaches the click handler and reloads the data, and the binding
 * made in SetupBindings rebuilds the list whenever FavoriteTheatres changes. The handler is
 * detached on pause.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Messaging;
using CyroRen.Navigation;
using CyroRen.ViewModels;
using GalaSoft.MvvmLight.Helpers;

namespace CyroRen.Droid
{
    /// <summary>
    /// The member's favourite theatres; a tap opens the theatre's detail.
    /// </summary>
    public class FavoriteTheatresFragment : FragmentBase
    {
        private ListView _theatreList;
        private TextView _emptyMessage;

        [Dependency]
        public FavoriteTheatreViewModel FavoriteTheatreViewModel { get; set; }

        [Dependency]
        public IMessagingService Messenger { get; set; }

        /// <summary>
        /// The list and the tap handler both read FavoriteTheatres from this view model, so a row's
        /// position matches the item's position in that collection.
        /// </summary>
        public OurTheatresViewModel ViewModel => BraretecApp.Locator.OurTheatres;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.FavoriteTheatresFragment, container, false);

            _theatreList = view.FindViewById<ListView>(Resource.Id.favorite_theatres_list);
            _emptyMessage = view.FindViewById<TextView>(Resource.Id.favorite_theatres_empty);

            return view;
        }

        public override async void OnResume()
        {
            base.OnResume();
            // It is attached here and detached in OnPause, so each resume leaves exactly one
            // handler on the list.
            _theatreList.ItemClick += TheatreList_ItemClick;
            // The method is async void, so LoadData finishes after OnResume has returned; the rows
            // are redrawn through the FavoriteTheatres binding, not here.
            await ViewModel.LoadData();
        }

        public override void OnPause()
        {
            base.OnPause();
            _theatreList.ItemClick -= TheatreList_ItemClick;
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            Bindings.Add(this.SetBinding(() => ViewModel.FavoriteTheatres).WhenSourceChanges(UpdateList));
        }

        private void UpdateList()
        {
            // The binding can fire before OnCreateView has found the list or while the fragment
            // has no Context; either case skips the update.
            if (Context == null || _theatreList == null)
            {
                return;
            }

            var names = ViewModel.FavoriteTheatres.Select(t => t.Name).ToList();
            _theatreList.Adapter = new ArrayAdapter<string>(Context, Android.Resource.Layout.SimpleListItem1, names);
            // An empty collection, for example zero favourites, shows the message and leaves an
            // empty list.
            _emptyMessage.Visibility = names.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
        }

        private void TheatreList_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // ElementAtOrDefault returns null when the position is past the end of the collection,
            // for instance if it shrank after the adapter was built; in that case no message is
            // sent.
            var theatre = ViewModel.FavoriteTheatres.ElementAtOrDefault(e.Position);
            if (theatre != null)
            {
                // The first argument names this screen as the one the request comes from.
                Messenger.Send(NavigationRequestMessageBuilder.TheatreDetail(nameof(FavoriteTheatresFragment), theatre.Id, theatre.Name));
            }
        }
    }
}
