/*
 * Holds the member's favourite theatres as a bindable collection of item view models and answers
 * whether a given theatre id is among them. It also exposes a ModifyFavoriteTheatreInteraction
 * that views can bind to. The account service, sequence factory and application-state service are
 * stored at construction and are otherwise untouched in this class.
 */
using CyroRen.ApplicationState;
using CyroRen.Errors;
using CyroRen.Models;
using CyroRen.Services.Interfaces;
using Braretec.DeviceApi.Contracts.Core.Commerce;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Sequences;
using GalaSoft.MvvmLight.Command;
using System.Linq;

namespace CyroRen.ViewModels
{
    public class FavoriteTheatreViewModel : ViewModelBaseEx
    {
        private readonly IAccountService _accountService;
        private readonly ISequenceFactory _sequenceFactory;

        private readonly IApplicationStateService _applicationStateService;

        private ObservableCollectionEx<FavoriteTheatreItemViewModel> _favoriteTheatres;
        public ObservableCollectionEx<FavoriteTheatreItemViewModel> FavoriteTheatres
        {
            get
            {
                // The collection is created on first read, so FavoriteTheatres never returns null
                // and bindings can attach before any data arrives.
                if (_favoriteTheatres == null)
                {
                    _favoriteTheatres = new ObservableCollectionEx<FavoriteTheatreItemViewModel>();
                }

                return _favoriteTheatres;
            }

            private set
            {
                Set(ref _favoriteTheatres, value, false);
            }
        }

        public bool IsUserFavoriteTheatre(int theatreId)
        {
            // Scans the list in order. It returns false for an empty list and for any id not
            // present, and duplicate entries do not change the answer.
            return FavoriteTheatres.Any(f => f.TheatreId == theatreId);
        }

        private ModifyFavoriteTheatreInteraction _userInteraction;
        public ModifyFavoriteTheatreInteraction UserInteraction
        {
            get => _userInteraction;
            // Set raises property-changed notification only when the reference actually changes.
            private set => Set(ref  _userInteraction, value);
        }

        public FavoriteTheatreViewModel(IAccountService accountService,
                                        ISequenceFactory sequenceFactory,
                                        IApplicationStateService applicationStateService,
                                        ILocalizationProvider localizationProvider)
            : base(localizationProvider)
        {
            _accountService = accountService;
            _sequenceFactory = sequenceFactory;
            _applicationStateService = applicationStateService;
        }
    }
}
