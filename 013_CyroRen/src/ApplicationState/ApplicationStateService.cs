/*
 * Keeps the app's session state in fields that only message handlers and two settable properties
 * change, and exposes that state read-only. The constructor registers every handler, so the state
 * reflects only messages sent after this service is built. Account and authorization messages also
 * rebuild the legacy repository user. The account message additionally switches feature-flag login
 * and rebroadcasts an AccountChangedMessage. Selection messages just record IDs and names. A
 * deep-link message can be parked in PendingExternalRequestMessage and sent again later by
 * HandlePendingDeepLinkNavigationRequests.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Braretec.DeviceApi.Contracts.Core.Account;
using BelvoFen.Api.Contracts.Accounts;
using BelvoFen.Api.Contracts.Subscriptions;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Http;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Core.Services;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Messaging.Messages.Account;
using CyroRen.Messaging.Messages.Movies;
using CyroRen.Messaging.Messages.System;
using CyroRen.Messaging.Messages.Theatres;
using CyroRen.Sequences;
using CyroRen.Sequences.FavoriteTheatres;

namespace CyroRen.ApplicationState
{
  /// <summary>
  /// Provides access to application state data for the core application assembly as well as the forms UI project
  /// and is the central hub for communication of application events across the view models and the need for strongly
  /// coupling those logic with the platform-specific UI code.
  ///
  /// This class, by consuming the Mvvm Light <see cref="IMessagingService" /> provides the ability for the core application to listen
  /// for and then react to events that occur within that assembly.
  /// </summary>
  public class ApplicationStateService : IApplicationStateService
  {
    private readonly IMessagingService _messenger;
    private readonly ILogger _logger;
    private readonly IFeatureFlagService _featureFlagService;
    private readonly ILegacySettingsService _legacySettingsService;
    private readonly ISequenceFactory _sequenceFactory;

    /// <summary>
    /// Set only by SystemSetAccountMessage. While it is null, SetLegacyRepositoryUser clears the
    /// legacy user even if an authorization exists.
    /// </summary>
    private AccountV2 _account;
    /// <summary>
    /// Both movie and on-demand selections write this, so it holds the ID from whichever of those
    /// messages came last.
    /// </summary>
    private int _userSelectedMovieId;
    private string _userSelectedOnDemandProductId;
    private string _userSelectedOnDemandProductName;
    /// <summary>
    /// Nothing inside this class assigns it; only the public setter does.
    /// </summary>
    private ExternalLinkMessage _pendingExternalRequestMessage;
    private string _uaMessageId;
    private int _userSelectedTheatreId;


    /// <summary>
    /// Indicates whether or not all application state services that rely on SQLite services are fully loaded and ready to use.
    /// </summary>
    public bool IsFullyLoaded { get; set; } = false;

    /// <summary>
    /// Starts as connected, before any NetworkStatusChangedMessage arrives.
    /// </summary>
    private bool _networkConnected = true;
    /// <summary>
    /// Stays Guid.Empty until the first ApplicationStartedMessage arrives.
    /// </summary>
    private Guid _applicationSessionId = Guid.Empty;
    /// <summary>
    /// Starts as active, before any start or stop message arrives.
    /// </summary>
    private bool _isActive = true;
    private bool _userIsSignedIn = false;
    private Authorization _authorization = null;

    public ApplicationStateService(
      ISequenceFactory sequenceFactory,
      IMessagingService messenger,
      ILoggerFactory loggerFactory,
      IFeatureFlagService featureFlagService,
      ILegacySettingsService legacySettingsService
    )
    {
      _sequenceFactory = sequenceFactory;
      _messenger = messenger;
      _logger = loggerFactory.Build(GetType());
      _featureFlagService = featureFlagService;
      _legacySettingsService = legacySettingsService;

      // Registering in the constructor means messages sent before this service is resolved are
      // never seen.
      SubscribeToEvents();

      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), nameof(ApplicationStateService)), LogLevel.Info), "Application state service initialized"));
    }

    private void SubscribeToEvents()
    {
      // Each registration routes to the Handle overload for that message type, with this instance
      // as the recipient.
      _messenger.Register<ApplicationStartedMessage>(this, Handle);
      _messenger.Register<ApplicationStoppedMessage>(this, Handle);
      _messenger.Register<NetworkStatusChangedMessage>(this, Handle);
      _messenger.Register<SystemSetAuthorizationMessage>(this, Handle);
      _messenger.Register<SystemSetAccountMessage>(this, Handle);
      _messenger.Register<UserSelectedMovieMessage>(this, Handle);
      _messenger.Register<UserSelectedOnDemandProductMessage>(this, Handle);
      _messenger.Register<UserSelectedTheatreMessage>(this, Handle);
    }

    private void Handle(ApplicationStartedMessage message)
    {
      _isActive = true;
      // Each start creates a new session ID, so a stop followed by a start gives a different ID.
      _applicationSessionId = Guid.NewGuid();

      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/ApplicationStartedMessage"), "Application was started"));
    }

    private void Handle(ApplicationStoppedMessage message)
    {
      // Only the active flag changes here; the session ID is kept until the next start replaces
      // it.
      _isActive = false;

      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/ApplicationStoppedMessage"), "Application was stopped"));
    }

    private void Handle(NetworkStatusChangedMessage message)
    {
      _networkConnected = message.IsConnected;

      var message1 = _networkConnected ? "connected" : "disconnected";
      // A disconnect logs at Warning and a reconnect logs at Debug.
      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/NetworkStatusChangedMessage"), _networkConnected ? LogLevel.Debug : LogLevel.Warn), "Network status set to " + message1));
    }

    private void Handle(SystemSetAuthorizationMessage message)
    {
      // The authorization is replaced but the stored account is kept, so the legacy user is
      // rebuilt from the new token and the existing account.
      _authorization = message.Authorization;

      SetLegacyRepositoryUser();

      var message1 = !string.IsNullOrEmpty(message.Authorization.Username) ? message.Authorization.Username : "<none>";
      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/SystemSetAuthorizationMessage"), LogLevel.Info), "Client authorization was set to user " + message1));
    }

    /// <summary>
    /// Both handlers that change the authorization or the account call this, so the legacy layer is
    /// kept in step with whichever one changed last.
    /// </summary>
    private void SetLegacyRepositoryUser()
    {
      /* Add mappings in here, if needed, so a top level LoginResponse_V1 object can be maintained at the BRARETEC Mobile API client layer and passed to the forms layer */
      if (_authorization != null && _account != null)
      {
        // Builds the legacy user from both halves. The ID, email and phone come from the account,
        // and the token comes from the authorization's LegacyToken. The (int) cast narrows
        // AccountId.
        var user = new User()
        {
          AccountId = (int)_account.AccountId,
          AuthenticationToken = _authorization.LegacyToken,
          EmailAddress = _account.EmailAddress,
          MobilePhoneNumber = _account.MobilePhoneNumber
        };

        _legacySettingsService.SetRepositoryUser(user);
      }
      else
      {
        // If either half is missing, the legacy user is cleared. For example, an account message
        // with a null account clears it.
        _legacySettingsService.SetRepositoryUser(null);
      }
    }

    private void Handle(SystemSetAccountMessage message)
    {
      // Both fields are replaced together from one message. The legacy user is then rebuilt before
      // the signed-in state and feature flags change.
      _authorization = message.Authorization;
      _account = message.Account;
      CurrentSubscriptionPlan = null;

      SetLegacyRepositoryUser();

      // Signed-in status depends only on the account being non-null, not on whether an
      // authorization is present.
      _userIsSignedIn = message.Account != null;

      if (_userIsSignedIn)
      {
        // Feature flags are keyed by the account ID and account type, both converted to strings.
        _featureFlagService.LoginUser(_account.AccountId.ToString(), _account.AccountType.ToString());
      }
      else
      {
        // A null account always logs the feature-flag user out, even if no one was logged in.
        _featureFlagService.LogoutUser();
      }

      var message1 = !string.IsNullOrEmpty(message.Authorization.Username) ? message.Authorization.Username : "<none>";
      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/SystemSetAccountMessage"), LogLevel.Info), "Client authorization was set to user " + message1));

      var message2 = _userIsSignedIn ? "signed in" : "not signed in";
      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/SystemSetAccountMessage"), LogLevel.Info), "User is " + message2));

      // Sent after every field is updated, so listeners that read back from this service see the
      // new account.
      _messenger.Send(new AccountChangedMessage(_authorization, _account));
    }

    private void Handle(UserSelectedMovieMessage message)
    {
      _userSelectedMovieId = message.MovieId;

      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/UserSelectedMovieMessage"), LogLevel.Info), $"User selected movie ID {_userSelectedMovieId} (source: {message.Source})"));
    }

    private void Handle(UserSelectedOnDemandProductMessage message)
    {
      _userSelectedOnDemandProductId = message.ProductId;
      _userSelectedOnDemandProductName = message.Name;
      // The product's InternalIdentifier overwrites the selected movie ID. When it doesn't parse,
      // TryParse sets the ID to 0; for example, "abc" yields 0.
      int.TryParse(message.InternalIdentifier, out _userSelectedMovieId);

      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/UserSelectedMovieMessage"), LogLevel.Info), "User selected on-demand product '" + message.Name + "' with ID " + _userSelectedOnDemandProductId + " (source: " + message.Source + ")"));
    }

    private void Handle(UserSelectedTheatreMessage message)
    {
      // Unlike the on-demand handler, this one leaves the selected movie ID untouched.
      _userSelectedTheatreId = message.TheatreId;

      _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Handle/UserSelectedTheatreMessage"), LogLevel.Info), $"User selected theatre ID {_userSelectedTheatreId} (source: {message.Source})"));
    }

    /// <summary>
    /// Gets a value indicating whether the application has access to the network.
    /// </summary>
    public bool NetworkConnected => _networkConnected;

    /// <summary>
    /// Gets a unique identifier indicating the current application instance.
    /// </summary>
    public Guid ApplicationSessionId => _applicationSessionId;

    /// <summary>
    /// Gets a value indicating whether the application is active.
    /// </summary>
    public bool IsActive => _isActive;

    /// <summary>
    /// Gets a value indicating whether the there is a user account logged in.
    /// </summary>
    public bool UserIsSignedIn => _userIsSignedIn;

    /// <summary>
    /// Gets the ID and Auth Tokens for the current session.
    /// </summary>
    public Authorization Authorization => _authorization;
    
    /// <summary>
    /// Gets the User account, if logged in.
    /// </summary>
    public AccountV2 Account => _account;

    /// <summary>
    /// Gets a value indicating whether the user has any subscription. Use ProductManager instead for specific asset checks.
    /// </summary>
    public bool UserHasAnySubscription => _account?.HasSubscription ?? false;

    /// <summary>
    /// Gets the ID of the asset which the user has selected.
    /// </summary>
    public int UserSelectedMovieId => _userSelectedMovieId;

    public string UserSelectedOnDemandProductId => _userSelectedOnDemandProductId;

    public string UserSelectedOnDemandProductName => _userSelectedOnDemandProductName;

    /// <summary>
    /// The handlers never write this. Callers set it, and HandlePendingDeepLinkNavigationRequests
    /// sends it again.
    /// </summary>
    public ExternalLinkMessage PendingExternalRequestMessage
    {
      get => _pendingExternalRequestMessage;
      set => _pendingExternalRequestMessage = value;
    }

    public string UAMessageId
    {
      get => _uaMessageId;
      set => _uaMessageId = value;
    }

    /// <summary>
    /// Gets the ID of the theatre which the user has selected.
    /// </summary>
    public int UserSelectedTheatreId => _userSelectedTheatreId;

    /// <summary>
    /// The member's subscription plan as last loaded; cleared whenever the account changes.
    /// </summary>
    public Subscription_V1 CurrentSubscriptionPlan { get; set; }

    /// <summary>
    /// Sends the parked message through the messenger, so its registered handlers run as if it had
    /// just arrived. With nothing parked, nothing is sent. The field isn't cleared here, so each
    /// call resends the same message until it is set to null.
    /// </summary>
    public void HandlePendingDeepLinkNavigationRequests()
    {
      if (_pendingExternalRequestMessage != null)
      {
        _messenger.Send(_pendingExternalRequestMessage);
      }
    }

    /// <summary>
    /// The signed-in member's favourite theatres; none when signed out or when they can't be loaded.
    /// </summary>
    public async Task<FavoriteTheatre[]> GetFavoriteTheatres()
    {
      if (!_userIsSignedIn)
        return new FavoriteTheatre[0];

      var sequence = _sequenceFactory.BuildAsync<IGetFavoriteTheatresSequence_V1>();
      sequence.CachingOptions = CachingOptions.Default();
      var result = await sequence.ExecuteAsync().ConfigureAwait(false);
      return result.Succeeded ? sequence.Output.Data.ToArray() : new FavoriteTheatre[0];
    }

    /// <summary>
    /// Loads the member's subscription with the caller's caching options and context; a member
    /// without one gets an empty subscription, whose primary favourite is no theatre.
    /// </summary>
    public async Task<SubscriptionResultData> GetSubscriptionResultDataAsync(CachingOptions cachingOptions, RequestContext context)
    {
      var sequence = _sequenceFactory.BuildAsync<IGetSubscriptionSequence>();
      sequence.CachingOptions = cachingOptions;
      sequence.Context = context;
      var result = await sequence.ExecuteAsync().ConfigureAwait(false);
      var subscription = result.Succeeded ? sequence.Output?.Data : null;
      if (subscription == null)
      {
        subscription = new Subscription_V1 { PrimaryFavorite = new FavoriteTheatre() };
      }
      return new SubscriptionResultData { Subscription = subscription };
    }
  }
}
