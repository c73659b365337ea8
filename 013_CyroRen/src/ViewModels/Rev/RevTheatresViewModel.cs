/*
 * Backs the nearby-theatres list. LoadData shows the busy state on the UI thread, then on a
 * background task asks a sequence for theatres around the given location and rebuilds Theatres on
 * the UI thread. A failure sets ErrorMessage and clears the busy state but leaves the existing
 * list untouched. Tapping an item runs GetTheatreDetailCommand, which sends a navigation request
 * carrying that item's Id to the theatre detail view.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using GalaSoft.MvvmLight.Command;
using Newtonsoft.Json;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Movies;
using BelvoFen.Api.Contracts.Theatres;
using CyroRen.Location;
using CyroRen.Navigation;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Views;
using CyroRen.ApplicationState;
using CyroRen.Sequences;
using BelvoFen.Api.Contracts.Common;
using CyroRen.Interfaces;
using CyroRen.Toast;

namespace CyroRen.ViewModels.Rev
{
  public class RevTheatresViewModel : RevViewModelBaseEx
  {
    private readonly ISequenceFactory sequenceFactory;
    private readonly IApplicationStateService applicationStateService;
    private readonly IMessagingService messenger;
    private readonly ILogger logger;

    private string errorMessage;
    /// <summary>
    /// Created once; LoadData replaces its contents but never the instance, so the getter-only
    /// Theatres property needs no change notification.
    /// </summary>
    private ObservableCollection<RevTheatreItemViewModel> theatres = new ObservableCollection<RevTheatreItemViewModel>();

    public RevTheatresViewModel(
      ISequenceFactory sequenceFactory,
      IApplicationStateService applicationStateService,
      ILocalizationProvider localizationProvider,
      IMessagingService messenger,
      ILoggerFactory loggerFactory)
      : base(applicationStateService, localizationProvider, messenger, loggerFactory)
    {
      this.sequenceFactory = sequenceFactory;
      this.applicationStateService = applicationStateService;
      this.messenger = messenger;
      // The logger is built for the runtime type, so a subclass logs under its own type.
      logger = loggerFactory.Build(GetType());      

      // The command exists from construction on, before any data is loaded.
      ConfigureCommands();
    }
    
    public ObservableCollection<RevTheatreItemViewModel> Theatres
    {
      get { return theatres; }
    }
    
    public string ErrorMessage
    {
      get { return errorMessage; }
      set
      {
        // Raises a notification only when the text actually changes.
        if (errorMessage != value)
        {
          errorMessage = value;
          RaisePropertyChanged(() => ErrorMessage);
        }
      }
    }
    
    public RelayCommand<RevTheatreItemViewModel> GetTheatreDetailCommand { get; protected set; }

    private void ConfigureCommands()
    {
      GetTheatreDetailCommand = new RelayCommand<RevTheatreItemViewModel>(GetTheatreDetail);
    }

    /// <summary>
    /// Throws on a null item; otherwise only the tapped item's Id travels with the request to the
    /// TheatreDetail view.
    /// </summary>
    private void GetTheatreDetail(RevTheatreItemViewModel detailViewModel)
    {
      if (detailViewModel == null) throw new ArgumentNullException(nameof(detailViewModel));

      var navigationMessage = new NavigationRequestMessage(ApplicationView.TheatreDetail, nameof(RevTheatresViewModel), false);
      navigationMessage.WithId(detailViewModel.Id);

      messenger.Send(navigationMessage);
    }

    /// <summary>
    /// Returns as soon as the background task is queued, so callers can't await the theatres; the
    /// busy state shows progress instead. Both the failure path and the success path end with
    /// WorkFinished on the UI thread.
    /// </summary>
    public void LoadData(DeviceLocation location)
    {
      Ui(() => WorkStarted());

      Task.Run(async () =>
      {
        logger.Log(new LogMessage()
          .ForMethod(nameof(LoadData))           
          .WithDescription("Loading theatres"));

        IGetTheatresByLocationSequence theatresByLocationSequence = sequenceFactory.BuildAsync<IGetTheatresByLocationSequence>();
        // The sequence takes a three-value tuple: the device latitude and longitude, then 50.
        theatresByLocationSequence.Input = (location.Latitude, location.Longitude, 50);
        
        SequenceResult theatresSequenceResult = await theatresByLocationSequence.ExecuteAsync();

        // On failure the previous list stays as it is, and only the generic message is set.
        if (theatresSequenceResult.Failed)
        {
          ErrorMessage = "An error occurred";
          Ui(() => WorkFinished());
          return;
        }

        // A missing output, missing data or missing theatre list each becomes an empty list, so a
        // successful call with no theatres clears the screen.
        List<LocationTheatre> data = theatresByLocationSequence.Output?.Data?.Theatres ?? new List<LocationTheatre>();

        // Clearing and refilling run on the UI thread because the collection is bound to the view.
        Ui(() =>
        {
          Theatres.Clear();

          if (data != null)
          {
            foreach (LocationTheatre theatre in data)
              Theatres.Add(new RevTheatreItemViewModel(theatre));
          }

          WorkFinished();
        });
      });
    }
  }
}
