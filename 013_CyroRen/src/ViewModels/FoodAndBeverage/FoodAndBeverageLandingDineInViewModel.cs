/*
 * The dine-in tab of the food and drink landing: the theatres near a location that serve meals
 * in the auditorium, at the seat or in-theatre dining. Choosing one opens its details.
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
    public class FoodAndBeverageLandingDineInViewModel : RevViewModelBaseEx
    {
        private static readonly string[] AttributeCodes = { TheatreTypes.DineInSeatSideService, TheatreTypes.InTheatreDining };

        private readonly ISequenceFactory _sequenceFactory;

        public FoodAndBeverageLandingDineInViewModel(ISequenceFactory sequenceFactory, IApplicationStateService applicationStateService,
            ILocalizationProvider localizationProvider, IMessagingService messenger, ILoggerFactory loggerFactory)
            : base(applicationStateService, localizationProvider, messenger, loggerFactory)
        {
            _sequenceFactory = sequenceFactory;
            SelectTheatreCommand = new RelayCommand<LocationTheatre>(theatre =>
                Messenger.Send(new NavigationRequestMessage(ApplicationView.TheatreDetail, nameof(FoodAndBeverageLandingDineInViewModel)).WithId(theatre.Id)));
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
            if (result.Failed)
            {
                Ui(() => AddError(new ApplicationError(result)));
                return;
            }

            var theatres = (sequence.Output?.Data?.Theatres ?? new List<LocationTheatre>())
                .Where(t => t.Attributes.Any(a => AttributeCodes.Contains(a.Code, StringComparer.OrdinalIgnoreCase))).ToList();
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
