using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using CyroRen.Droid.Fragments.Infrastructure;
using GalaSoft.MvvmLight.Helpers;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Droid.Fragments.OnDemand
{
    // The on-demand tab of the movies hub: the storefront's collections, each opening its products.
    public class OnDemandStorefrontFragment : FragmentBase
    {
        private OnDemandStorefrontViewModel _viewModel;

        public OnDemandStorefrontViewModel ViewModel => _viewModel ??= ServiceLocator.Current.GetInstance<OnDemandStorefrontViewModel>();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var productSets = new RecyclerView(Activity);
            productSets.SetLayoutManager(new LinearLayoutManager(Activity));
            productSets.SetAdapter(ViewModel.ProductSets.GetRecyclerAdapter<OnDemandProductSetItemViewModel, CachingViewHolder>(
                (holder, set, position) => ((TextView)holder.ItemView).Text = set.Name,
                (parent, viewType) => new CachingViewHolder(new TextView(Activity)),
                null,
                (position, view) => ViewModel.SelectProductSetCommand.Execute(ViewModel.ProductSets[position].Id)));
            return productSets;
        }
    }
}
