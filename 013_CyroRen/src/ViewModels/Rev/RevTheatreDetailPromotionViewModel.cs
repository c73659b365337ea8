/*
 * One promotion card on the theatre detail screen, made from a targeted promotion or from a
 * theatre attribute (its brand or a premium attribute).
 */
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Promotions;
using CyroRen.Messaging;

namespace CyroRen.ViewModels.Rev
{
    public class RevTheatreDetailPromotionViewModel : RevItemViewModelBase
    {
        public RevTheatreDetailPromotionViewModel(TargetedPromotion promotion, IMessagingService messagingService)
        {
            Promotion = promotion;
        }

        public RevTheatreDetailPromotionViewModel(DetailedAttribute attribute, IMessagingService messagingService)
        {
            Attribute = attribute;
        }

        public TargetedPromotion Promotion { get; }

        public DetailedAttribute Attribute { get; }
    }
}
