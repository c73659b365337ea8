/*
 * Removes a theatre from the member's favorites after checking the request against their
 * subscription. ExecuteAsync loads the subscription and the current favorites, builds a validation
 * result that it stores in Output, and runs an interaction only when that result is valid. The
 * interaction's callbacks pick one of the private delete paths or report a failure. Both delete
 * paths call the repository's delete, then publish either the new favorites list or a failure
 * message, so callers learn the outcome by message rather than by return value. Input,
 * CachingOptions and Context must be set before ExecuteAsync runs, since every call reads them.
 */
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using System;
using System.Linq;
using System.Threading.Tasks;
using CyroRen.ApplicationState;
using CyroRen.Exceptions;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.Theatres;
using CyroRen.Models;
using CyroRen.Navigation;
using CyroRen.Repositories;

namespace CyroRen.Sequences.FavoriteTheatres
{
    /// <summary>
    /// Sequence to delete a favorite theatre in the backend and store it in the local cache. The operation reloads all favorite theatres from the backend within the operation
    /// </summary>
    public class DeleteFavoriteTheatreSequence_V1 : SequenceBase, IDeleteFavoriteTheatreSequence_V1
    {
        /// <summary>
        /// Built for the concrete type and handed to LogException in every catch block.
        /// </summary>
        private readonly ILogger _logger;

        /// <summary>
        /// Supplies the subscription data whose primary favorite decides whether the removed
        /// theatre counts as primary.
        /// </summary>
        private readonly IApplicationStateService _applicationStateService;
        /// <summary>
        /// Used both to read the favorites for validation and to perform the delete itself.
        /// </summary>
        private readonly IFavoriteTheatreRepository _favoriteTheatreRepository;
        private readonly IMessagingService _messenger;
        private readonly ILocalizationProvider _localizationProvider;
        private readonly IAccountRepository _accountRepository;

        public DeleteFavoriteTheatreSequence_V1(
            IApplicationStateService applicationStateService, 
            IFavoriteTheatreRepository favoriteTheatreRepository,
            ILoggerFactory loggerFactory, 
            IMessagingService messagingService, 
            ILocalizationProvider localizationProvider,
            IAccountRepository accountRepository) : base(loggerFactory)
        {
            _applicationStateService = applicationStateService;
            _favoriteTheatreRepository = favoriteTheatreRepository;
            _messenger = messagingService;
            _localizationProvider = localizationProvider;
            _accountRepository = accountRepository;

            _logger = loggerFactory.Build(this.GetType());
        }

        /// <summary>
        /// The theatre to delete.
        /// </summary>
        public TheatreDetail Input { get; set; }

        /// <summary>
        /// The validation result of the operation. Determines if the favorite was actually deleted or if any user interaction is required.
        /// </summary>
        public ModifyFavoriteTheatreValidationResult Output { get; set; }

        /// <inheritdoc />
        public CachingOptions CachingOptions { get; set; }

        /// <inheritdoc />
        public RequestContext Context { get; set; }

        /// <inheritdoc />
        public async Task<SequenceResult> ExecuteAsync()
        {
            var favoriteTheatre = Input;

            // Read with the same caching options and context as the favorites request, so both
            // come from the same cache policy.
            var subscriptionData = await _applicationStateService.GetSubscriptionResultDataAsync(CachingOptions, Context).ConfigureAwait(continueOnCapturedContext: false);

            // True only when the theatre being removed is the plan's primary favorite; for
            // example, a primary Id of 7 and an Input Id of 7 gives true.
            var isPrimaryFavorite = subscriptionData.Subscription.PrimaryFavorite.Id == favoriteTheatre.Id;

            // The whole current list goes to the validation together with the theatre and the
            // primary flag.
            var theatres = await _favoriteTheatreRepository.GetFavoriteTheatres_V1(CachingOptions, Context);

            var lastFavoriteTheatre = theatres.Data.FirstOrDefault(theatre => theatre.Id == favoriteTheatre.Id);

            // A plan's primary favorite is not deleted at once: the member chooses between managing
            // the plan (the theatre is deleted and the plan screen opens) and keeping it, which
            // reports the change as failed. Any other favorite is deleted straight away.
            ModifyFavoriteTheatreValidationResult validationResult;
            if (isPrimaryFavorite)
            {
                var interaction = new ModifyFavoriteTheatreInteraction
                {
                    Title = favoriteTheatre.Name,
                    Message = "This theatre is your plan's primary favorite. Manage your plan to change it."
                };
                interaction.Actions.Add(("Manage Plan", ModifyFavoriteTheatreInteractionType.ManagePlan, () => DeleteFavoriteTheatreAndNavigateToManagePlan(favoriteTheatre)));
                interaction.Actions.Add(("Cancel", ModifyFavoriteTheatreInteractionType.Cancel, () => _messenger.Send(new FavoriteTheatreChangeFailedMessage(string.Empty, nameof(DeleteFavoriteTheatreSequence_V1)))));
                validationResult = ModifyFavoriteTheatreValidationResult.Invalid(interaction);
            }
            else
            {
                validationResult = ModifyFavoriteTheatreValidationResult.Valid(() => DeletePrimaryFavoriteTheatre(favoriteTheatre));
            }

            // Set before the delete runs, so Output holds the validation even when no delete
            // happens.
            Output = validationResult;

            // When validation fails, nothing is deleted and no message is sent here; the caller
            // reads Output to decide what to show.
            if (validationResult.IsValid)
            {
                await validationResult.ContinueAsync();
            }

            // Always reports success; delete failures surface only as
            // FavoriteTheatreChangeFailedMessage, never in this result.
            return Succeeded();
        }

        /// <summary>
        /// Deletes a favorite theatre in the backend
        /// </summary>
        /// <param name="favoriteTheatre"></param>
        /// <returns></returns>
        private async Task DeletePrimaryFavoriteTheatre(TheatreDetail favoriteTheatre)
        {
            // Exceptions from the delete or the changed message are caught, logged and turned into
            // a failure message instead of faulting the returned task.
            try
            {
                // The repository returns the list as it stands after the delete; broadcasting that
                // list lets receivers update without loading it again.
                var theatres = await _favoriteTheatreRepository.DeleteFavoriteTheatre_V1(favoriteTheatre.Id, CachingOptions, Context);
                _messenger.Send(new FavoriteTheatresChangedMessage(theatres.Data, nameof(DeleteFavoriteTheatreSequence_V1)));
            }
            catch (NetworkUnavailableException nex)
            {
                LogException(_logger, nex, nameof(DeletePrimaryFavoriteTheatre));
                _messenger.Send(new FavoriteTheatreChangeFailedMessage("An error occurred while removing your favorite theatre", nameof(DeleteFavoriteTheatreSequence_V1)));
            }
            catch (ApiException aex)
            {
                LogException(_logger, aex, nameof(DeletePrimaryFavoriteTheatre));
                _messenger.Send(new FavoriteTheatreChangeFailedMessage("An error occurred while removing your favorite theatre", nameof(DeleteFavoriteTheatreSequence_V1)));
            }
            catch (Exception exc)
            {
                LogException(_logger, exc, nameof(DeletePrimaryFavoriteTheatre));
                _messenger.Send(new FavoriteTheatreChangeFailedMessage("An error occurred while removing your favorite theatre", nameof(DeleteFavoriteTheatreSequence_V1)));
            }
        }

        /// <summary>
        /// Deletes the favorite theatre in the backend and navigates to change the subscription.
        /// </summary>
        /// <param name="favoriteTheatre"></param>
        private void DeleteFavoriteTheatreAndNavigateToManagePlan(TheatreDetail favoriteTheatre, bool navigateToChangeSubscription = true)
        {
            // The delete runs on a thread-pool task that is not awaited, so this method returns at
            // once and the outcome is reported only by messages.
            Task.Run(async () =>
            {
                try
                {
                    var theatres = await _favoriteTheatreRepository.DeleteFavoriteTheatre_V1(favoriteTheatre.Id, CachingOptions, Context);
                    _messenger.Send(new FavoriteTheatresChangedMessage(theatres.Data, nameof(DeleteFavoriteTheatreSequence_V1)));
                    // Navigation is requested only after a successful delete; on failure the user
                    // gets the failure message instead.
                    if (navigateToChangeSubscription)
                    {
                        _messenger.Send(new NavigationRequestMessage(ApplicationView.ChangeSubscriptionPlan, nameof(DeleteFavoriteTheatreSequence_V1), false));
                    }
                }
                catch (NetworkUnavailableException nex)
                {
                    LogException(_logger, nex, nameof(DeletePrimaryFavoriteTheatre));
                    _messenger.Send(new FavoriteTheatreChangeFailedMessage("An error occurred while removing your favorite theatre", nameof(DeleteFavoriteTheatreSequence_V1)));
                }
                catch (ApiException aex)
                {
                    LogException(_logger, aex, nameof(DeleteFavoriteTheatreAndNavigateToManagePlan));
                    _messenger.Send(new FavoriteTheatreChangeFailedMessage("An error occurred while removing your favorite theatre", nameof(DeleteFavoriteTheatreSequence_V1)));
                }
                catch (Exception exc)
                {
                    LogException(_logger, exc, nameof(DeleteFavoriteTheatreAndNavigateToManagePlan));
                    _messenger.Send(new FavoriteTheatreChangeFailedMessage("An error occurred while removing your favorite theatre", nameof(DeleteFavoriteTheatreSequence_V1)));
                }
                
            }).ConfigureAwait(continueOnCapturedContext: false);
        }
    }
}
