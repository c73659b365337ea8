/*
 * The items of one food and drink category at a theatre, in the order the menu lists them.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Concessions;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Messaging;
using CyroRen.Sequences;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    /// <summary>
    /// Lists the concession items at a theatre that carry a category with a given name. LoadData
    /// records the name for display and fetches all of the theatre's concession items through a
    /// sequence. It keeps the matching items in the order the sequence returned them and replaces
    /// Concessions in one pass.
    /// </summary>
    public class FoodAndBeverageConcessionsViewModel : RevViewModelBaseEx
    {
        private readonly ISequenceFactory _sequenceFactory;

        public FoodAndBeverageConcessionsViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
        }

        public string CategoryName { get; private set; }

        public ObservableCollection<Concession> Concessions { get; } = new ObservableCollection<Concession>();

        public Task LoadData(int theatreId, string categoryName) => WorkStarted(async () =>
        {
            CategoryName = categoryName;
            RaisePropertyChanged(nameof(CategoryName));

            var sequence = _sequenceFactory.BuildAsync<IGetConcessionsByTheatreIdSequence>();
            sequence.Input = theatreId;
            var result = await sequence.ExecuteAsync();
            // On a failed call or a null output an error is added and the previous list stays,
            // though CategoryName has already changed.
            if (result.Failed || sequence.Output == null)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // The match is on the name alone, at any category level. An item with that name at
            // more than one level still appears once, and an item with no matching category is
            // dropped.
            var concessions = sequence.Output.Data.ConcessionItems
                .Where(item => item.ConcessionCategories.Any(c => c.Name == categoryName))
                .ToList();
            Ui(() =>
            {
                ClearErrors();
                Concessions.Clear();
                foreach (var concession in concessions)
                    Concessions.Add(concession);
            });
        }, swallowException: true, sendGlobalError: false);
    }
}
