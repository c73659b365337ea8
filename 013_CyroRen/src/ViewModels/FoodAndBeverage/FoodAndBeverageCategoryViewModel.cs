/*
 * One food and drink category at a theatre: its sub-categories, each with the price range of the
 * items in it. Choosing a sub-category opens its items for the same delivery type.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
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

namespace CyroRen.ViewModels.FoodAndBeverage
{
    /// <summary>
    /// Shows the level 2 sub-categories under one level 1 food and drink category at a theatre,
    /// each with the lowest and highest price of its items. LoadData stores the theatre id and
    /// delivery type in fields and fetches the theatre's concession items through a sequence. It
    /// then groups the items and refills Categories. SelectCategoryCommand reads the stored id and
    /// delivery type to send a navigation request to the concessions view. LoadData must run first,
    /// or that request carries a zero id and a null delivery type.
    /// </summary>
    public class FoodAndBeverageCategoryViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;
        private int _theatreId;
        private string _deliveryType;

        public FoodAndBeverageCategoryViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            // The lambda reads _theatreId and _deliveryType when the command runs, not when it is
            // built, so it uses the values from the latest LoadData call.
            SelectCategoryCommand = new RelayCommand<FoodAndBeverageCategoryItemViewModel>(category =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.FoodAndBeverageConcessions, nameof(FoodAndBeverageCategoryViewModel))
                    .WithId(_theatreId)
                    .WithData("category-name", category.CategoryName)
                    .WithData("delivery-type", _deliveryType)));
        }

        public string CategoryName { get; private set; }

        public ObservableCollection<FoodAndBeverageCategoryItemViewModel> Categories { get; } = new ObservableCollection<FoodAndBeverageCategoryItemViewModel>();

        public RelayCommand<FoodAndBeverageCategoryItemViewModel> SelectCategoryCommand { get; }

        /// <summary>
        /// The sub-categories are the level 2 categories of the items in the level 1 category
        /// named, in their sort order.
        /// </summary>
        public Task LoadData(int theatreId, string categoryName, string deliveryType) => WorkStarted(async () =>
        {
            _theatreId = theatreId;
            _deliveryType = deliveryType;
            CategoryName = categoryName;
            RaisePropertyChanged(nameof(CategoryName));

            var sequence = _sequenceFactory.BuildAsync<IGetConcessionsByTheatreIdSequence>();
            sequence.Input = theatreId;
            var result = await sequence.ExecuteAsync();
            // A failed call or a null output adds an error and leaves Categories as it was, though
            // the name and fields above are already updated.
            if (result.Failed || sequence.Output == null)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // Items outside the named level 1 category are dropped before grouping. Take an item
            // under Snacks with level 2 categories Popcorn and Candy: it adds one pair to each of
            // those groups. A Popcorn group with items priced 5 and 8 then yields a range of 5 to
            // 8. Groups are ordered by the SortOrder of their first pair's category, and that
            // category is passed on to the item view model.
            var categories = sequence.Output.Data.ConcessionItems
                .Where(item => item.ConcessionCategories.Any(c => c.Level == 1 && c.Name == categoryName))
                .SelectMany(item => item.ConcessionCategories.Where(c => c.Level == 2).Select(c => (category: c, item)))
                .GroupBy(pair => pair.category.Name)
                .OrderBy(group => group.First().category.SortOrder)
                .Select(group => new FoodAndBeverageCategoryItemViewModel(group.Key, group.First().category,
                    group.Min(pair => pair.item.Price), group.Max(pair => pair.item.Price)))
                .ToList();
            Ui(() =>
            {
                ClearErrors();
                Categories.Clear();
                foreach (var category in categories)
                    Categories.Add(category);
            });
        }, swallowException: true, sendGlobalError: false);
    }
}
