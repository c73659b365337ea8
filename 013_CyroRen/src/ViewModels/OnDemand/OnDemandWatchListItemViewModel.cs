/*
 * One movie on the member's on-demand watch list, shown by its poster.
 */
using BelvoFen.Common.Localization;
using CyroRen.DigitalProducts.OnDemandVideo;

namespace CyroRen.ViewModels.OnDemand
{
    public class OnDemandWatchListItemViewModel : OnDemandProductItemViewModel
    {
        public OnDemandWatchListItemViewModel(IOnDemandVideoDigitalProduct product, ILocalizationProvider localizationProvider)
            : base(product, localizationProvider)
        {
        }

        public string PosterUrl => PosterImageUrl;
    }
}
