/*
 * Builds two recycler views in code: a horizontal row of featured product titles and a vertical
 * list of collection names, each fed from a view model collection through an adapter. A tap passes
 * the featured item, or the collection's Id, to the matching view model command. Data loads on
 * resume only while both collections are empty. A binding on HasError shows a network error
 * notification with a Retry action, or hides it once the error clears.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Activities;
using CyroRen.Droid.Fragments.Infrastructure;
using CyroRen.Extensions;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments.OnDemand
{
    // The on-demand tab of the movies hub: the storefront's featured films, each opening its detail, and its
    // collections, each opening its products.
    public class OnDemandStorefrontFragment : FragmentBase
    {
        private OnDemandStorefrontViewModel _viewModel;

        /// <summary>
        /// The view model is fetched on first use and then reused for the life of the fragment.
        /// </summary>
        public OnDemandStorefrontViewModel ViewModel => _viewModel ??= ServiceLocator.Current.GetInstance<OnDemandStorefrontViewModel>();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var featuredProducts = new RecyclerView(Activity);
            featuredProducts.SetLayoutManager(new LinearLayoutManager(Activity, LinearLayoutManager.Horizontal, false));
            // The tap handler looks up the item by position in the view model's collection that
            // the adapter shows.
            featuredProducts.SetAdapter(ViewModel.FeaturedProducts.GetRecyclerAdapter<OnDemandFeatureItemViewModel, CachingViewHolder>(
                (holder, product, position) => ((TextView)holder.ItemView).Text = product.Title,
                (parent, viewType) => new CachingViewHolder(new TextView(Activity)),
                null,
                (position, view) => ViewModel.SelectFeatureProductCommand.Execute(ViewModel.FeaturedProducts[position])));

            var productSets = new RecyclerView(Activity);
            productSets.SetLayoutManager(new LinearLayoutManager(Activity));
            productSets.SetAdapter(ViewModel.ProductSets.GetRecyclerAdapter<OnDemandProductSetItemViewModel, CachingViewHolder>(
                (holder, set, position) => ((TextView)holder.ItemView).Text = set.Name,
                (parent, viewType) => new CachingViewHolder(new TextView(Activity)),
                null,
                (position, view) => ViewModel.SelectProductSetCommand.Execute(ViewModel.ProductSets[position].Id)));

            var storefront = new LinearLayout(Activity) { Orientation = Orientation.Vertical };
            storefront.AddView(featuredProducts);
            storefront.AddView(productSets);
            return storefront;
        }

        public override void OnResume()
        {
            base.OnResume();
            // The view model gets the fragment's UiWrapper on every resume, before any load
            // starts.
            ViewModel.UiWrapper = UiWrapper;
            // If either collection already has items nothing is reloaded, so returning to the tab
            // keeps the content already shown.
            if (ViewModel.FeaturedProducts.Count == 0 && ViewModel.ProductSets.Count == 0)
                ViewModel.LoadData().FireAndForgetSafeAsync();
        }

        protected override void SetupBindings()
        {
            base.SetupBindings();
            Bindings.Add(this.SetBinding(() => ViewModel.HasError).WhenSourceChanges(() =>
            {
                if (ViewModel.HasError)
                    (Activity as BaseActivity)?.DisplayNotification(BaseActivity.ActivityNotification.NetworkError, ViewModel.ErrorMessage, "Retry", (s, e) => ViewModel.LoadData().FireAndForgetSafeAsync(), true);
                else
                    (Activity as BaseActivity)?.HideNotification();
            }));
        }
    }
}
