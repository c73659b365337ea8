/*
 * Fetches the remote application settings through an async sequence and exposes each value with a
 * fallback. This keeps every property usable before Initialize runs, after a timeout, or when the
 * fetch fails. Until a payload is stored, links come from the Constants fallbacks and numeric
 * limits come from the defaults written inline. Initialize logs an error the sequence reports
 * instead of throwing it. It replaces the stored settings only when the fetch entry reports no
 * error and carries a payload.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;

namespace CyroRen.ApplicationState
{
  public class ApplicationSettingsService : IApplicationSettingsService
  {
    private readonly ILogger _logger;
    private readonly ISequenceFactory _sequenceFactory;
    /// <summary>
    /// Null until Initialize stores a payload. Every property below reads it with ?., so null
    /// selects the fallback.
    /// </summary>
    private ApplicationSettings_V1 _applicationSettings;

    public ApplicationSettingsService(ILoggerFactory loggerFactory, ISequenceFactory sequenceFactory)
    {
      _logger = loggerFactory.Build(GetType());
      _sequenceFactory = sequenceFactory;
    }

    /// <summary>
    /// With no settings loaded this cutoff falls back to 0, while the express pickup cutoff below
    /// falls back to 5.
    /// </summary>
    public int ConcessionDeliveryToSeatCutoffAfterShowtime => _applicationSettings?.ConcessionDeliveryToSeatCutoffAfterShowtime ?? 0;

    public int ConcessionExpressPickupCutoffAfterShowtime => _applicationSettings?.ConcessionExpressPickupCutoffAfterShowtime ?? 5; 

    public Uri GiftCardUrl => _applicationSettings?.GiftCardUrl ?? Constants.AppSettings_Fallback_GiftCards;

    public Uri GroupSalesUrl => _applicationSettings?.GroupSalesUrl ?? Constants.AppSettings_Fallback_GroupSales;

    /// <summary>
    /// Falls back to 30 only when no settings are loaded. The ?? replaces only null, so a loaded
    /// value of zero passes through unchanged.
    /// </summary>
    public int MaxTotalTickets => _applicationSettings?.MaxTotalTickets ?? 30;

    public Uri PrivacyPolicyUrl => _applicationSettings?.PrivacyPolicyUrl ?? Constants.AppSettings_Fallback_PrivacyPolicy;
    public Uri ProductSubscriptionsCommunicationsDisclosureUrl => _applicationSettings?.ProductSubscriptionCommunicationsDisclosureUrl ?? Constants.AppSettings_Fallback_SubscriptionsCommunicationsDisclosure;
    public Uri ProductSubscriptionsTermsAndConditionsUrl => _applicationSettings?.ProductSubscriptionTermsAndConditionsUrl ?? Constants.AppSettings_Fallback_SubscriptionsTermsAndConditions;
    public Uri ProductSubscriptionsLearnMoreUrl => _applicationSettings?.ProductSubscriptionLearnMoreUrl ?? Constants.AppSettings_Fallback_SubscriptionsLearnMore;

    public Uri RefundPolicyUrl => _applicationSettings?.RefundUrl ?? Constants.AppSettings_Fallback_RefundPolicy;

    public Uri StubsContactUsUrl => _applicationSettings?.StubsContactUsUrl ?? Constants.AppSettings_Fallback_StubsContactUs;

    public Uri StubsTermsAndConditionsUrl => _applicationSettings?.StubsTermsAndConditionsUrl ?? Constants.AppSettings_Fallback_StubsTermsAndConditions;

    public Uri StubsCastTermsAndConditionsUrl => _applicationSettings?.StubsCastTermsAndConditionsUrl ?? Constants.AppSettings_Fallback_StubsCastTermsAndConditions;

    public Uri TermsAndConditionsUrl => _applicationSettings?.TermsAndConditionsUrl ?? Constants.AppSettings_Fallback_TermsAndConditions;

    public Uri AListGiftTermsAndConditionsUrl => _applicationSettings?.AListGiftTermsAndConditionsUrl ?? Constants.AppSettings_Fallback_AListGiftTermsAndConditions;
    public Uri SafeAndCleanLearnMoreUrl =>  _applicationSettings?.SafeAndCleanLearnMoreUrl ?? Constants.AppSettings_Fallback_SafeAndCleanLearnMoreUrl;

    public Uri DreamscapeLearnMoreUrl => _applicationSettings?.DreamscapeLearnMoreUrl ?? Constants.AppSettings_Fallback_DreamscapeLearnMoreUrl;

    public Uri AListFAQUrl => _applicationSettings?.AListFAQUrl ?? Constants.AppSettings_Fallback_AListFAQUrl;

    public Uri PrivateRentalLearnMoreUrl => _applicationSettings?.PrivateRentalLearnMoreUrl ?? Constants.AppSettings_Fallback_PrivateRentalLearnMoreUrl;

    public Uri StubsFAQUrl => _applicationSettings?.StubsFaqUrl ?? Constants.AppSettings_Fallback_StubsFAQUrl;

    /// <summary>
    /// Defaults to false, so when no settings are loaded the maintenance page flag stays off.
    /// </summary>
    public bool ShowMaintenancePageFlag => _applicationSettings?.ShowMaintenancePageFlag ?? false;

    public async Task Initialize()
    {
      // A single typed fetch is enqueued and then started. Its entry object is kept so its own
      // error state and payload can be checked after the wait.
      var sequence = _sequenceFactory.CreateAsyncSequence();
      var sequenceEntryAction = sequence.Enqueue<ApplicationSettings_V1>();
      sequenceEntryAction.Begin();
      // Waits at most AppSettings_FetchTimeout seconds for the sequence. ConfigureAwait(false)
      // lets the rest of the method, including the field write, run off the caller's context.
      var sequenceResult = await sequence.Wait(TimeSpan.FromSeconds(Constants.AppSettings_FetchTimeout)).ConfigureAwait(false);
      // A reported error is only logged. Whether settings are stored is decided separately by the
      // entry check below.
      if (sequenceResult.IsError)
      {
        _logger.Log(LogMessageExtensions.WithDescription(LogMessageExtensions.WithLevel(LogMessageExtensions.ForMethod(new LogMessage(), "Initialize"), LogLevel.Error), sequenceResult.Error.ToString()));
      }

      // Both conditions must hold: no error on the entry and a non-null payload. Otherwise the
      // previous value stays. For example, a timeout on a second call keeps the settings from the
      // first call.
      if (sequenceEntryAction is { ErrorOccurred: false, Payload: not null })
      {
        // Payload is untyped, so it is cast back to the type given to Enqueue.
        _applicationSettings = (ApplicationSettings_V1)sequenceEntryAction.Payload;
      }
    }
  }
}
