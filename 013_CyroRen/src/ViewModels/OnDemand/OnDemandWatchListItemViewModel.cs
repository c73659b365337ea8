/*
 * One movie on the member's on-demand watch list, shown by its poster. The watch list's products carry
 * their title id, name and images, but no rating or runtime.
 */
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.ViewModels.OnDemand
{
    public class OnDemandWatchListItemViewModel : OnDemandProductItemViewModel
    {
        public OnDemandWatchListItemViewModel(IOnDemandVideoDigitalProduct product)
        {
            InternalIdentifier = product.InternalIdentifier;
            Title = product.Name;
            PosterImageUrl = product.PosterImageUrl;
            HeroImageUrl = product.HeroImageUrl;
        }

        public string PosterUrl => PosterImageUrl;
    }
}
