/*
 * The tabs of the food and drink landing: order ahead, dine-in and MacGuffins. A navigation
 * request may name the tab to open first.
 */
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Navigation;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    public class FoodAndBeverageLandingTabViewModel : RevViewModelBaseEx
    {
        private ApplicationView _selectedTab = ApplicationView.FoodAndBeverageOrderAhead;

        public FoodAndBeverageLandingTabViewModel(IApplicationStateService applicationStateService, ILocalizationProvider localizationProvider,
            IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            SelectTabCommand = new RelayCommand<ApplicationView>(tab => SelectedTab = tab,
                tab => tab == ApplicationView.FoodAndBeverageOrderAhead || tab == ApplicationView.FoodAndBeverageDineIn || tab == ApplicationView.FoodAndBeverageMacguffins);
        }

        /// <summary>
        /// FoodAndBeverageOrderAhead, FoodAndBeverageDineIn or FoodAndBeverageMacguffins.
        /// </summary>
        public ApplicationView SelectedTab
        {
            get => _selectedTab;
            private set => Set(ref _selectedTab, value);
        }

        public RelayCommand<ApplicationView> SelectTabCommand { get; }
    }
}
