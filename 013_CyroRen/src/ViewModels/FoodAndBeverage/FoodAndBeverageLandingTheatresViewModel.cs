/*
 * A tab of the food and drink landing that lists the theatres near a location having one of the
 * tab's attributes. Choosing one opens its details.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Catalog;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Location;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Sequences;
using GalaSoft.MvvmLight.Command;

namespace CyroRen.ViewModels.FoodAndBeverage
{
    /// <summary>
    /// Base for landing tabs that list the theatres near a location carrying any of a set of
    /// attribute codes supplied by the subclass. LoadData asks a sequence for theatres around the
    /// location's latitude and longitude and keeps those with a matching attribute. It then refills
    /// Theatres. SelectTheatreCommand sends a theatre detail navigation request tagged with the
    /// concrete subclass name.
    /// </summary>
    public abstract class FoodAndBeverageLandingTheatresViewModel : RevViewModelBaseEx
    {
        private readonly string[] _attributeCodes;
        private readonly ISequenceFactory _sequenceFactory;

        protected FoodAndBeverageLandingTheatresViewModel(string[] attributeCodes, ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _attributeCodes = attributeCodes;
            _sequenceFactory = sequenceFactory;
            // GetType() gives the concrete tab's name, for example
            // FoodAndBeverageLandingDineInViewModel, as the request's source.
            SelectTheatreCommand = new RelayCommand<LocationTheatre>(theatre =>
                Messenger.Send(NavigationRequestMessageBuilder.TheatreDetail(GetType().Name, theatre.Id, theatre.Name)));
        }

        public ObservableCollection<LocationTheatre> Theatres { get; } = new ObservableCollection<LocationTheatre>();

        public RelayCommand<LocationTheatre> SelectTheatreCommand { get; }

        /// <summary>
        /// Looks among the 50 theatres nearest the location, as the theatres list does.
        /// </summary>
        public Task LoadData(DeviceLocation location) => WorkStarted(async () =>
        {
            var sequence = _sequenceFactory.BuildAsync<IGetTheatresByLocationSequence>();
            sequence.Input = (location.Latitude, location.Longitude, 50);
            var result = await sequence.ExecuteAsync();
            // Only a failed result is reported as an error here; a null output is handled below.
            if (result.Failed)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            // A successful call with a null output or null data counts as no theatres, so the list
            // is cleared rather than kept. Codes are compared ignoring case, so an attribute code
            // in any letter case matches.
            var theatres = (sequence.Output?.Data?.Theatres ?? new List<LocationTheatre>())
                .Where(t => t.Attributes.Any(a => _attributeCodes.Contains(a.Code, StringComparer.OrdinalIgnoreCase))).ToList();
            Ui(() =>
            {
                ClearErrors();
                Theatres.Clear();
                foreach (var theatre in theatres)
                    Theatres.Add(theatre);
            });
        }, swallowException: true, sendGlobalError: false);
    }
}
