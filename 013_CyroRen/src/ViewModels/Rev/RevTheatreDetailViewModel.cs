/*
 * Backs the theatre detail screen. LoadData fetches the theatre record and the favourite flag
 * through one sequence, and setting that record re-announces every display property derived from
 * it. The three commands are created on first access and drive showtimes navigation, the maps
 * hand-off and the favourite toggle. A toggle runs a chain of sequences: account status, current
 * favourites, then adding the theatre or, for a removal, validation, then either publishing a
 * user interaction or making the change. Unless the account status can't be read, it ends by
 * re-reading the favourites. A published interaction stays in
 * UserInteraction, and blocks new toggles, until ExecuteModifyFavoriteTheatreInteraction or
 * ResetUserInteractionDialog clears it.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Common;
using BelvoFen.Api.Contracts.Theatres;
using CyroRen.Errors;
using CyroRen.Extensions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.Toast;
using GalaSoft.MvvmLight.Command;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Promotions;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Enumerations;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Validation;
using CyroRen.Helpers;
using CyroRen.Interfaces;
using CyroRen.Services.Interfaces;
using BelvoFen.Common.Localization;
using CyroRen.ApplicationState;
using CyroRen.Sequences;
using CyroRen.Sequences.FavoriteTheatres;
using BelvoFen.Common.Caching;
using GalaSoft.MvvmLight.Views;
using GeoCoordinatePortable;

namespace CyroRen.ViewModels.Rev
{
  public class RevTheatreDetailViewModel : RevViewModelBaseEx
  {
    private readonly IToaster _toast;
    private readonly IApplicationStateService _applicationStateService;
    private readonly ISettingsService _settingsService;
    private readonly IMessagingService _messagingService;
    private readonly ISequenceFactory _sequenceFactory;
    private readonly IDialogService _dialogService;
    private readonly IMapsService _mapsService;
    private readonly IAnalyticsService _analyticsService;
    /// <summary>
    /// Written only through the TheatreDetail property, so the derived display properties get
    /// re-announced; null until LoadData's sequence returns a detail.
    /// </summary>
    private TheatreDetail _theatreDetail;
    private RelayCommand _toggleFavoriteCommand;
    private RelayCommand _navigateToShowtimesCommand;
    private RelayCommand _directionsCommand;
    /// <summary>
    /// Non-null while a favourite change waits on the user's answer; ToggleFavoriteTheatre will not
    /// start again until it is cleared.
    /// </summary>
    private ModifyFavoriteTheatreInteraction _userInteraction;
    private bool _togglingFavoriteTheatre;
    private bool _favoriteTheatre;
    /// <summary>
    /// Seeded by the caller in LoadData, so a title exists before the detail arrives.
    /// </summary>
    private string _name;

    public RevTheatreDetailViewModel(IToaster toast,
      IApplicationStateService applicationStateService,
      ILocalizationProvider localizationProvider,
      IMessagingService messenger,
      ILoggerFactory loggerFactory,
      ISettingsService settingsService,
      ISequenceFactory sequenceFactory,
      IDialogService dialogService,
      IMapsService mapsService,
      IAnalyticsService analyticsService)
      : base(applicationStateService, localizationProvider, messenger, loggerFactory)
    {
      _toast = toast;
      _applicationStateService = applicationStateService;
      _settingsService = settingsService;
      this._messagingService = messenger;
      _sequenceFactory = sequenceFactory;
      _dialogService = dialogService;
      _mapsService = mapsService;
      _analyticsService = analyticsService;
    }

    /// <summary>
    /// Run this before the commands are used: the favourite flow and showtimes navigation use Id,
    /// and directions reads TheatreDetail.
    /// </summary>
    public async Task LoadData(int theatreId, string theatreName)
    {
      // Id and Name are set before the awaited work, so the screen already has its identity and
      // title while loading.
      Id = theatreId;
      Name = theatreName;

      await WorkStarted(async () =>
      {
        var sequence = _sequenceFactory.BuildAsync<IGetTheatreByIdSequence>();
        sequence.Input = theatreId;

        var result = await sequence.ExecuteAsync();
        // A null output or missing cached data leaves TheatreDetail null, which every derived
        // property treats as empty.
        TheatreDetail = sequence.Output?.Data;
        // True only when the theatre and the favourites both loaded and the list holds this
        // theatre's Id; any failure reads as not a favourite instead of keeping the old
        // value.
        FavoriteTheatre = result.Succeeded && await IsFavoriteTheatreAsync();
      }, excludeApiResult: true, swallowException: true, sendGlobalError: false);
    }

    public ObservableCollection<RevTheatreDetailPromotionViewModel> Promotions { get; set; } = new ObservableCollection<RevTheatreDetailPromotionViewModel>();

    /// <summary>
    /// Rebuilds the list in a fixed order: targeted promotions by SortOrder, then the single brand
    /// attribute, then premium attributes that have an image, by DisplayOrder. Clearing first keeps
    /// repeated calls from duplicating entries.
    /// </summary>
    private async Task PopulatePromotions()
    {
      Promotions.Clear();

      if (TheatreDetail?.TargetedPromotions != null)
      {
        foreach (var promotion in TheatreDetail.TargetedPromotions.OrderBy(a => a.SortOrder))
        {
          var vm = new RevTheatreDetailPromotionViewModel(promotion, _messagingService);
          Promotions.Add(vm);
        }
      }

      if (TheatreDetail?.BrandAttribute != null)
      {
        var vm = new RevTheatreDetailPromotionViewModel(TheatreDetail.BrandAttribute, _messagingService);
        Promotions.Add(vm);
      }

      if (TheatreDetail?.Attributes != null)
      {
        // Unlike Amenities, this also drops premium attributes that have no ImageUrl; an IsPremium
        // of null counts as false.
        var premiumAttributes = TheatreDetail.Attributes
          .Where(a => a.IsPremium.GetValueOrDefault() && !string.IsNullOrEmpty(a.ImageUrl))
          .OrderBy(a => a.DisplayOrder);

        foreach (var attribute in premiumAttributes)
        {
          var vm = new RevTheatreDetailPromotionViewModel(attribute, _messagingService);
          Promotions.Add(vm);
        }
      }

      // Raised through Ui so the notification for the rebuilt collection happens on the UI thread.
      Ui(() => RaisePropertyChanged(() => Promotions));
    }    

    /// <summary>
    /// Created on first access and then reused, so bindings always see the same command instance.
    /// </summary>
    public RelayCommand ToggleFavoriteCommand => _toggleFavoriteCommand ?? (_toggleFavoriteCommand = new RelayCommand(async () =>
    {
      await ToggleFavoriteTheatre();
    }, false));

    public RelayCommand NavigateToShowtimesCommand => _navigateToShowtimesCommand ?? (_navigateToShowtimesCommand = new RelayCommand(NavigateToShowtimes, false));

    public RelayCommand DirectionsCommand => _directionsCommand ?? (_directionsCommand = new RelayCommand(LaunchDirectionsToTheatre, false));
   
    /// <summary>
    /// Logs the action with the theatre name, then asks for this theatre's showtimes, passing null
    /// for the message's last two arguments.
    /// </summary>
    private void NavigateToShowtimes()
    {
      _analyticsService.TrackEvent("Theatre Details",
          "Get Showtimes",
          Name);

      var message = NavigationRequestMessageBuilder.TheatreShowtimes(nameof(RevTheatreDetailViewModel),
          Id,
          null,
          null);

      _messagingService.Send(message);
    }

    private void LaunchDirectionsToTheatre()
    {
      // Any exception, including one thrown because TheatreDetail is not loaded yet, ends in a
      // message dialog instead of escaping the command.
      try
      {
        _mapsService.LaunchDirectionsToTheatre(TheatreDetail.Name, TheatreDetail.Address);
      }
      catch
      {
        _dialogService.ShowMessage("Could not launch directions", "Oops");
      }
    }

    private async Task ToggleFavoriteTheatre()
    {
      // A non-null UserInteraction means an earlier toggle is still waiting on the user, so a
      // second tap does nothing.
      if (UserInteraction != null)
      {
        return;
      }

      await WorkStarted(async () =>
      {
        // Stops without a change if the account status can't be fetched; a guest is asked to sign
        // in first.
        var accountStatus = _sequenceFactory.BuildAsync<IGetAccountSequence>();
        if ((await accountStatus.ExecuteAsync()).Failed)
        {
          if (!_applicationStateService.UserIsSignedIn &&
              await _dialogService.ShowMessage("You must be signed in to add a favorite.",
                "Please Sign In", "Sign In", "Cancel", null))
          {
            _messagingService.Send(new NavigationRequestMessage(ApplicationView.SignIn, nameof(RevTheatreDetailViewModel)));
          }
          return;
        }

        // The current state is re-read from the sequence instead of taken from FavoriteTheatre, so
        // the decision uses fresh data; a failed read counts as not a favourite.
        var isFavorite = await IsFavoriteTheatreAsync();

        if (!isFavorite)
        {
          var favorite = _sequenceFactory.BuildAsync<IAddFavoriteTheatreSequence_V1>();
          favorite.Input = Id;
          await favorite.ExecuteAsync();
        }
        else
        {
          // The removal is checked against the member's plan first. When validation needs the
          // user's choice, nothing is changed here; the interaction is
          // published and waits for ExecuteModifyFavoriteTheatreInteraction or
          // ResetUserInteractionDialog.
          var validation = _sequenceFactory.BuildAsync<IDeleteFavoriteTheatreSequence_V1>();
          validation.Input = TheatreDetail ?? new TheatreDetail { Id = Id, Name = Name };
          await validation.ExecuteAsync();
          if (validation.Output?.IsValid == false)
          {
            UserInteraction = validation.Output.UserInteraction;
          }
        }

        // Runs on both branches, so FavoriteTheatre follows the stored favourites after a change
        // or after an interaction is published; a failed read sets it to false.
        FavoriteTheatre = await IsFavoriteTheatreAsync();
      }, excludeApiResult: false, sendGlobalError: false);
    }

    private async Task<bool> IsFavoriteTheatreAsync()
    {
      var favoriteTheatres = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
      favoriteTheatres.CachingOptions = CachingOptions.Refresh();
      var result = await favoriteTheatres.ExecuteAsync();
      return result.Succeeded && favoriteTheatres.Output.Data.Any(a => a.Id == Id);
    }

    /// <summary>
    /// Called with the user's answer to a pending interaction. Any answer other than Cancel marks
    /// work as started. UserInteraction is cleared before the action runs, so the guard in
    /// ToggleFavoriteTheatre no longer blocks the action or a later toggle.
    /// </summary>
    public void ExecuteModifyFavoriteTheatreInteraction(Action action, ModifyFavoriteTheatreInteractionType interactionType)
    {
      if (interactionType != ModifyFavoriteTheatreInteractionType.Cancel)
      {
        WorkStarted();
      }

      UserInteraction = null;

      action();
    }

    /// <summary>
    /// Drops a pending interaction without running anything, which lets toggling start again.
    /// </summary>
    public void ResetUserInteractionDialog()
    {
      UserInteraction = null;
    }

    private TheatreDetail TheatreDetail
    {
      get { return _theatreDetail; }
      set
      {
        // Set returns true only when the reference changes. Then each display property bound to
        // the theatre is re-announced so bindings refresh; assigning the same instance raises
        // nothing.
        if (Set(ref _theatreDetail, value))
        {
          RaisePropertyChanged(() => Name);
          RaisePropertyChanged(() => Subtitle);
          RaisePropertyChanged(() => ShowSubtitle);
          RaisePropertyChanged(() => Distance);
          RaisePropertyChanged(() => Amenities);
          RaisePropertyChanged(() => Latitude);
          RaisePropertyChanged(() => Longitude);
          RaisePropertyChanged(() => Address1);
          RaisePropertyChanged(() => Address2);
        }
      }
    }

    /// <summary>
    /// Sends a sign-in navigation request only when asked; false does nothing.
    /// </summary>
    private void EvaluateSignIn(bool requestingToSignIn)
    {
      if (requestingToSignIn)
      {
        var message = NavigationRequestMessageBuilder.Signin(nameof(RevTheatreDetailViewModel));
        _messagingService.Send(message);
      }
    }

    public ModifyFavoriteTheatreInteraction UserInteraction
    {
      get { return _userInteraction; }
      // Only this class sets it; outside code clears it through
      // ExecuteModifyFavoriteTheatreInteraction or ResetUserInteractionDialog.
      private set { Set(ref _userInteraction, value); }
    }

    public bool TogglingFavoriteTheatre
    {
      get { return _togglingFavoriteTheatre; }
      set { Set(ref _togglingFavoriteTheatre, value); }
    }

    public bool FavoriteTheatre
    {
      get { return _favoriteTheatre; }
      set { Set(ref _favoriteTheatre, value); }
    }

    public string Name
    {
      get { return _name; }
      set { Set(ref _name, value); }
    }

    public int Id { get; set; }

    public string ErrorMessage
    {
      // The first entry of the base Errors collection, or an empty string when there is none.
      get { return Errors.FirstOrDefault()?.ErrorMessage ?? string.Empty; }
    }

    public string Subtitle
    {
      get { return TheatreDetail?.Subtitle; }
    }

    public bool ShowSubtitle
    {
      get { return !string.IsNullOrEmpty(TheatreDetail?.Subtitle); }
    }

    /// <summary>
    /// Returns an empty string unless the theatre has coordinates and a last device latitude is
    /// stored. GetDistanceTo gives metres, and 0.000621371 converts them to miles: 5000 m becomes
    /// 3.106855, which rounds to one place and shows as "3.1 mi".
    /// </summary>
    public string Distance
    {
      get
      {
        double? latitude = _settingsService.LastGeolocationLatLon?.Item1;
        double? longitude = _settingsService.LastGeolocationLatLon?.Item2;

        if (TheatreDetail?.Latitude != null && TheatreDetail.Longitude != null &&
            latitude != null)
        {
          double degrees = new GeoCoordinate(TheatreDetail.Latitude.Value,
                     TheatreDetail.Longitude.Value)
              .GetDistanceTo(new GeoCoordinate(latitude.Value, longitude.Value));

          double miles = (degrees * 0.000621371); ;
          return $"{Math.Round(miles, 1)} mi";
        }

        return string.Empty;
      }
    }

    public double? Latitude
    {
      get { return TheatreDetail?.Latitude; }
    }

    public double? Longitude
    {
      get { return TheatreDetail?.Longitude; }
    }

    /// <summary>
    /// Titles of premium attributes, in DisplayOrder and joined by a bullet (titles A and B give "A
    /// • B"); an IsPremium of null counts as false. Empty when Attributes is null or no attribute
    /// is premium.
    /// </summary>
    public string Amenities
    {
      get
      {
        if (TheatreDetail?.Attributes == null)
        {
          return string.Empty;
        }

        return String.Join(" • ",
          TheatreDetail.Attributes.Where(a => a.IsPremium.GetValueOrDefault()).OrderBy(a => a.DisplayOrder).Select(a => a.Title));
      }
    }

    public string Address1
    {
      // Null parts join as empty strings, so a missing second street line leaves a trailing space,
      // as in "12 Main St ", and a missing address gives a single space.
      get { return TheatreDetail?.Address?.StreetAddress1 + " " + TheatreDetail?.Address?.StreetAddress2; }
    }

    public string Address2
    {
      // Builds "City, " plus the state's GetAbbreviation result, a space and the postal code;
      // empty when there is no address.
      get { return TheatreDetail?.Address != null ? TheatreDetail.Address.City + ", " + TheatreDetail.Address.StateProvince.GetAbbreviation() + " " + TheatreDetail.Address.PostalCode : string.Empty; }
    }

    public static class Constants
    {
      public const string ErrorMessage = "A network error occurred. Tap to retry.";
      public const string FavoriteTheatreErrorMessage = "We are not able to update favorite theatres at this time.";
    }
  }
}
