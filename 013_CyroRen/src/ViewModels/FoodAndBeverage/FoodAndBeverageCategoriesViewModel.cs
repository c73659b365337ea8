/*
 * Prepares the food-and-beverage category screen for one theatre and delivery option. The
 * constructor stores the theatre and checkout state, derives Title and Subtitle from whether the
 * shared OrderCheckoutViewModel has a selected movie, then wires the selection command.
 * GetConcessionCategoriesFromConcessionItems reduces a flat concession list to the distinct
 * top-level categories the screen lists. ErrorMessage surfaces only the first entry of the
 * inherited Errors collection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using Braretec.DeviceApi.Contracts.Core.Commerce.Requests;
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;
using ConcessionDeliveryType = Braretec.DeviceApi.Contracts.Core.Commerce.Requests.ConcessionDeliveryType;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    public partial class FoodAndBeverageCategoriesViewModel : RevViewModelBaseEx
    {
        private ISequenceFactory _sequenceFactory;
        private int _selectedTheatreId;
        private string _selectedTheatreName;
        private ConcessionDeliveryType _concessionDeliveryType;
        private OrderCheckoutViewModel _orderCheckoutViewModel;

        /// <summary>
        /// Yields the first error's message, or an empty string when there are no errors or that
        /// message is null, so bindings never receive null.
        /// </summary>
        public string ErrorMessage =>
            Errors.FirstOrDefault()?.ErrorMessage ?? string.Empty;

        public RelayCommand<FoodAndBeverageCategoriesItemViewModel> HandleCategorySelectionCommand { get; protected set; }

        public TheatreSummary SelectedTheatre { get; set; }

        public string Title { get; set; }

        public string Subtitle { get; set; }

        public ObservableCollection<FoodAndBeverageCategoriesItemViewModel> FoodAndBeverageCategories { get; set; }
            = new ObservableCollection<FoodAndBeverageCategoriesItemViewModel>();

        /// <summary>
        /// Its parameters match the constructor's first three, the values that differ per screen;
        /// the remaining constructor parameters are services.
        /// </summary>
        public delegate FoodAndBeverageCategoriesViewModel Factory(ConcessionDeliveryType concessionDeliveryType,
            int selectedTheatreID, string selectedTheatreName);

        public FoodAndBeverageCategoriesViewModel(ConcessionDeliveryType concessionDeliveryType,
            int selectedTheatreID,
            string selectedTheatreName,
            ISequenceFactory sequenceFactory,
            OrderCheckoutViewModel orderCheckoutViewModel,
            IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider,
            IMessagingService messenger,
            ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _selectedTheatreId = selectedTheatreID;
            _selectedTheatreName = selectedTheatreName;
            _concessionDeliveryType = concessionDeliveryType;
            _orderCheckoutViewModel = orderCheckoutViewModel;
            _sequenceFactory = sequenceFactory;

            // Both setters dereference orderCheckoutViewModel, so it must be non-null here, and
            // each raises its own change notification.
            SetTitle(concessionDeliveryType, _orderCheckoutViewModel);
            SetSubTitle(concessionDeliveryType, _orderCheckoutViewModel, selectedTheatreName);

            ConfigureCommands();
        }

        /// <summary>
        /// With a selected movie the title is the movie's name, otherwise the delivery description;
        /// a movie named M gives Title M, while no movie with DeliveryToSeat gives Delivery to Seat.
        /// </summary>
        private void SetTitle(ConcessionDeliveryType concessionDeliveryType, OrderCheckoutViewModel orderCheckoutViewModel)
        {
            if (orderCheckoutViewModel.SelectedMovie != null)
            {
                this.Title = orderCheckoutViewModel.SelectedMovie.Name;
            }
            else
            {
                this.Title = GetConcessionDeliveryTypeDescription(concessionDeliveryType);
            }

            RaisePropertyChanged(nameof(Title));
        }

        /// <summary>
        /// Mirrors SetTitle: with a movie, theatre T and DeliveryToSeat give T - Delivery to Seat;
        /// without a movie the subtitle is just T, since the delivery text already fills the title.
        /// </summary>
        private void SetSubTitle(ConcessionDeliveryType concessionDeliveryType, OrderCheckoutViewModel orderCheckoutViewModel, string theatreName)
        {
            if (orderCheckoutViewModel.SelectedMovie != null)
            {
                this.Subtitle = theatreName + " - " + GetConcessionDeliveryTypeDescription(concessionDeliveryType);
            }
            else
            {
                this.Subtitle = theatreName;
            }

            RaisePropertyChanged(nameof(Subtitle));
        }

        private string GetConcessionDeliveryTypeDescription(ConcessionDeliveryType concessionDeliveryType)
        {
            // Only DeliveryToSeat maps to the seat text; every other enum value reads as Express Pick
            // Up.
            return concessionDeliveryType == ConcessionDeliveryType.DeliveryToSeat ? "Delivery to Seat" : "Express Pick Up";
        }

        private void ConfigureCommands()
        {
            HandleCategorySelectionCommand = new RelayCommand<FoodAndBeverageCategoriesItemViewModel>(HandleCategorySelection);
        }

        /// <summary>
        /// Lists the theatre's level-1 categories, in the order the menu first names them.
        /// </summary>
        public Task LoadData() => WorkStarted(async () =>
        {
            var sequence = _sequenceFactory.BuildAsync<IGetConcessionsByTheatreIdSequence>();
            sequence.Input = _selectedTheatreId;
            var result = await sequence.ExecuteAsync();
            if (result.Failed || sequence.Output == null)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            var categories = GetConcessionCategoriesFromConcessionItems(sequence.Output.Data.ConcessionItems);
            Ui(() =>
            {
                ClearErrors();
                FoodAndBeverageCategories.Clear();
                foreach (var category in categories)
                {
                    FoodAndBeverageCategories.Add(new FoodAndBeverageCategoriesItemViewModel(category.Name, FoodAndBeverageCategoryType.GENERIC, category.Image));
                }
            });
        }, swallowException: true, sendGlobalError: false);

        /// <summary>
        /// Opens the past orders, or the items of the chosen category, for this theatre and
        /// delivery type.
        /// </summary>
        private void HandleCategorySelection(FoodAndBeverageCategoriesItemViewModel category)
        {
            var target = category.Type == FoodAndBeverageCategoryType.PastOrders
                ? ApplicationView.FoodAndBeveragePastOrders
                : ApplicationView.FoodAndBeverageCategoryItems;

            Messenger.Send(new NavigationRequestMessage(target, nameof(FoodAndBeverageCategoriesViewModel))
                .WithId(_selectedTheatreId)
                .WithData("category-name", category.Name)
                .WithData("delivery-type", _concessionDeliveryType.ToString()));
        }

        /// <summary>
        /// Pairs each concession with each of its level-1 categories, groups the pairs with
        /// ConcessionCategoryComparer and keeps only the group keys, so each category appears once,
        /// in first-seen order. Item A in Drinks and Snacks plus item B in Drinks yields Drinks,
        /// Snacks. Items without a level-1 category add nothing, and an empty list yields an empty
        /// result.
        /// </summary>
        private List<ConcessionCategory> GetConcessionCategoriesFromConcessionItems(List<Concession> concessionItems)
        {
            var concessionCategories = new List<ConcessionCategory>();

            var itemsByCategory =
            from concessionItem in concessionItems
            from category in concessionItem.ConcessionCategories.Where(category => category.Level == 1)
            select new { category, concessionItem };

            var grouping = itemsByCategory.GroupBy(
                item => item.category,
                item => item.concessionItem,
                new ConcessionCategoryComparer());

            // Each key is the first category instance seen among those the comparer treats as
            // equal; the grouped concessions themselves are dropped.
            foreach (var categoryConcessionItem in grouping)
            {
                concessionCategories.Add(categoryConcessionItem.Key);
            }

            return concessionCategories;
        }
    }
}
