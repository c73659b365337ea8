using System;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using BelvoFen.Common.Sequences;
using CyroRen.Sequences;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments.FoodAndBeverage
{
    // The theatre's food and drinks, each added to the order with a tap; next goes on with the order.
    public class FoodAndBeverageCategoriesFragment : BaseCheckoutFragment
    {
        public const string TAG = "FoodAndBeverageCategoriesFragment";

        private LinearLayout _list;
        private ProgressBar _progress;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.FoodAndBeverageCategoriesFragment, container, false);
            _list = view.FindViewById<LinearLayout>(Resource.Id.fnb_categories_list);
            _progress = view.FindViewById<ProgressBar>(Resource.Id.fnb_categories_progress);
            view.FindViewById<TextView>(Resource.Id.fnb_categories_title).Text = CheckoutViewModel.SelectedTheatre?.Name;
            return view;
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            var theatreId = Arguments?.GetInt(Constants.THEATRE_ID) ?? CheckoutViewModel.SelectedTheatre?.TheatreId ?? 0;
            var sequence = ServiceLocator.Current.GetInstance<ISequenceFactory>().BuildAsync<IGetConcessionsByTheatreIdSequence>();
            sequence.Input = theatreId;
            var result = await sequence.ExecuteAsync();
            if (_progress == null)
            {
                return;
            }
            _progress.Visibility = ViewStates.Gone;
            if (result.Failed || sequence.Output?.Data?.ConcessionItems == null)
            {
                await BaseFragment.DialogService.ShowMessage(result.FailureDescription ?? "The menu could not be loaded.", "Sorry About That");
                return;
            }

            var inflater = LayoutInflater.From(Context);
            foreach (var concession in sequence.Output.Data.ConcessionItems.Where(item => !item.IsAuxiliaryConcession))
            {
                var row = inflater.Inflate(Resource.Layout.FoodAndBeverageConcessionsItem, _list, false);
                row.FindViewById<TextView>(Resource.Id.fnb_concession_name).Text = concession.DisplayName ?? concession.Name;
                row.FindViewById<TextView>(Resource.Id.fnb_concession_price).Text = $"{concession.Price:C}";
                row.FindViewById<Button>(Resource.Id.fnb_concession_add).Click += async (s, e) =>
                {
                    await CheckoutViewModel.AddConcessionToOrder(concession.Sku);
                    CheckoutActivity?.RefreshView();
                };
                _list.AddView(row);
            }
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            _list = null;
            _progress = null;
        }

        protected override void OnNextClicked() => CheckoutViewModel.NextOnConcessions();
    }
}
