/*
 * Holds the display data of one subscription voucher product as bindable properties. Every setter
 * goes through Set, which stores the value and raises a change notice only when it differs from
 * the current one, so assigning the same value again stays silent.
 */
using BelvoFen.Common.Localization;
using CyroRen.ViewModels;

namespace CyroRen
{
    public class ProductVoucherItemViewModel : ViewModelBaseEx
    {
        private string _sku;
        public string Sku
        {
            get => _sku;
            set => Set(ref _sku, value);
        }

        private decimal _cost;
        public decimal Cost
        {
            get => _cost;
            set => Set(ref _cost, value);
        }

        private int? _minimumAge;
        public int? MinimumAge
        {
            get => _minimumAge;
            set => Set(ref _minimumAge, value);
        }

        private string _description;
        public string Description
        {
            get => _description;
            set => Set(ref _description, value);
        }

        private string _name;
        public string Name
        {
            get => _name;
            set => Set(ref _name, value);
        }

        private int _durationMonths;
        public int DurationMonths
        {
            get => _durationMonths;
            set => Set(ref _durationMonths, value);
        }

        private int _productSubscriptionVoucherId;
        public int ProductSubscriptionVoucherId
        {
            get => _productSubscriptionVoucherId;
            set => Set(ref _productSubscriptionVoucherId, value);
        }

        /// <summary>
        /// The localization provider is passed straight to the base. The class adds no behaviour
        /// beyond its properties.
        /// </summary>
        public ProductVoucherItemViewModel(ILocalizationProvider localizationProvider) : base(localizationProvider)
        {
        }
    }
}
