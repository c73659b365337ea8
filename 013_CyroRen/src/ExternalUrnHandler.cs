/*
 * Turns URN strings from external links into app messages. For navigation, the URN is offered to
 * the injected IUrnHandler instances in list order, and the first one that claims it maps it to an
 * ApplicationView plus key/value data, which are copied onto a NavigationRequestMessage. Any miss
 * leaves the caller's fallback view in place. For contact URNs it builds an
 * InternalWebRequestMessage that points at the configured contact URL, and every step is written
 * to a logger built for this type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Services.Interfaces;
using BelvoFen.Common.Logging;
using CyroRen.ExternalLinks;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;
using CyroRen.Interfaces;

namespace CyroRen
{
    /// <summary>
    /// Handles converting <see cref="Urn"/> to Navigation.
    /// </summary>
    public class ExternalUrnHandler : IExternalUrnHandler
    {
        /// <summary>
        /// Handles converting <see cref="Urn"/> strings to Navigation.
        /// </summary>
        /// <param name="urnHandlers"><see cref="IUrnHandler"/> s which each know how to handle <see cref="Urn"/>s for different forms.</param>
        public ExternalUrnHandler(
            IList<IUrnHandler> urnHandlers,
            ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService,
            ISettingsService legacySettingsService,
            IMessagingService messenger,
            IAnalyticsService analyticsService,
            ILoggerFactory loggerFactory,
            IApplicationSettingsService applicationSettingsService)
        {
            // ToList copies the injected handlers, so later changes to the caller's list do not
            // alter which handlers are tried; the order of this copy decides priority.
            _urnHandlers = urnHandlers.ToList();
            _sequenceFactory = sequenceFactory;
            _applicationState = applicationStateService;
            _messenger = messenger;
            _analyticsService = analyticsService;
            _logger = loggerFactory.Build(GetType());
            _applicationSettingsService = applicationSettingsService;
        }

        /// <summary>
        /// Builds a <see cref="NavigationRequestMessage"/> for the specified urn string.
        /// </summary>
        /// <param name="urnString">the string to convert to a urn</param>
        /// <param name="fallback">The fallback view if the urn could not be parsed.</param>
        public (bool success, NavigationRequestMessage navigationRequestMessage)
            BuildNavigationRequestMessageFromUrn(string urnString, ApplicationView fallback)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(BuildNavigationRequestMessageFromUrn))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"Attempting to parse the URN '{urnString}'"));

            // The request is created with the fallback target first, so every return path below
            // hands back a usable message.
            var request = new NavigationRequestMessage(fallback, nameof(ExternalUrnHandler), false);

            if (string.IsNullOrEmpty(urnString))
            {
                _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromUrn))
                    .WithDescription("Could not parse the URN because it is null or empty"));
                // Null or empty input still reports success and yields the fallback view. Every
                // return in this method reports true, so the flag never signals a parse miss.
                return (true, request);
            }

            Urn urn;
            try { urn = new Urn(urnString); }
            catch (ArgumentException) { return (true, request); }

            // Only the first handler whose Handles returns true is used; if that handler then
            // fails, no later handler is tried.
            var handler = _urnHandlers.FirstOrDefault(item => item.Handles(urn));

            if (handler != null)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromUrn))
                    .WithLevel(LogLevel.Trace)
                    .WithDescription($"Found handler '{handler.GetType().Name}'"));

                var (result, page, data) = handler.Evaluate(urn);

                // A handler that reports failure or gives no view drops through to the fallback
                // return below, keeping the fallback target and adding no data.
                if (result && page != null)
                {
                    // The id entry goes through WithId and every other pair is copied into Data.
                    // For example, data id 42 and tab showtimes set the id to 42 and put only tab
                    // into Data.
                    if (data.ContainsKey("id")) request.WithId(data["id"]);

                    foreach (var kvp in data.Where(kvp => kvp.Key != "id")) request.Data.Add(kvp.Key, kvp.Value);
                    request.Target = page.Value;
                    _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromUrn))
                        .WithLevel(LogLevel.Trace)
                        .WithDescription($"Target is ApplicationView.{page}"));
                    // LogData writes every pair, the id included.
                    LogData(data);

                    return (result, request);
                }
            }

            _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromUrn))
                .WithLevel(LogLevel.Trace)
                .WithDescription("Could not find a handler for the specified URN"));
            return (true, request);
        }

        /// <summary>
        /// Builds a <see cref="InternalWebRequestMessage"/> for the specified urn string.
        /// </summary>
        /// <param name="urnString">the string to convert to a urn</param>
        public (bool success, InternalWebRequestMessage navigationRequestMessage)
            BuildInternalWebRequestMessageFromUrn(string urnString)
        {
            _logger.Log(new LogMessage()
                .ForMethod(nameof(BuildInternalWebRequestMessageFromUrn))
                .WithLevel(LogLevel.Trace)
                .WithDescription($"Attempting to parse the URN '{urnString}'"));

            // Unlike navigation, an empty or non-contact URN reports failure with a null message,
            // so callers must check the flag before using the message.
            if (string.IsNullOrEmpty(urnString))
            {
                _logger.Log(new LogMessage().ForMethod(nameof(BuildInternalWebRequestMessageFromUrn))
                    .WithDescription("Could not parse the URN because it is null or empty"));
                
                return (false, null);
            }

            Urn urn;
            try { urn = new Urn(urnString); }
            catch (ArgumentException) { return (false, null); }

            if (urn.NamespaceSpecificString != "contact")
            {
                _logger.Log(new LogMessage().ForMethod(nameof(BuildInternalWebRequestMessageFromUrn))
                    .WithLevel(LogLevel.Trace)
                    .WithDescription("Could not parse the URN into a URL"));

                return (false, null);
            }

            // A first component of loyalty gives the StubsContactUsUrl message. Any other contact
            // URN reaches the code below, which reads the same setting and title, so both paths
            // produce the same message and only the log text differs.
            if (urn.Components.Any() && urn.Components.First() == "loyalty")
            {
                var stubsContactUsUrl = _applicationSettingsService.StubsContactUsUrl.ToString();
				var data = new InternalWebRequestMessage(stubsContactUsUrl, "BRARETEC Stubs Contact", nameof(ExternalUrnHandler));

                _logger.Log(new LogMessage().ForMethod(nameof(BuildInternalWebRequestMessageFromUrn))
                    .WithLevel(LogLevel.Trace)
                    .WithDescription($"Parsed URN to URL '{stubsContactUsUrl}'"));

                return (true, data);
            }

            //We will always route to this URL
            var regularContactUsUrl = _applicationSettingsService.StubsContactUsUrl.ToString();
			var fallbackData = new InternalWebRequestMessage(regularContactUsUrl, "BRARETEC Stubs Contact", nameof(ExternalUrnHandler));

            _logger.Log(new LogMessage().ForMethod(nameof(BuildInternalWebRequestMessageFromUrn))
                    .WithLevel(LogLevel.Trace)
                    .WithDescription($"Could not find an exact match, so using fallback URL '{regularContactUsUrl}' for URN '{urnString}'"));

            return (true, fallbackData);
        }

        private void LogData(Dictionary<string, string> data)
        {
            // Each pair is logged without an explicit level, unlike the trace messages above.
            if (data.Any())
            {
                foreach (var kvp in data)
                {
                    _logger.Log(new LogMessage().ForMethod(nameof(LogData))
                        .WithDescription($"Key: '{kvp.Key}'; value: '{kvp.Value}'"));
                }
            }
        }

        /// <summary>
        /// Set once in the constructor; the handler list is searched on every navigation call.
        /// </summary>
        private readonly IList<IUrnHandler> _urnHandlers;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationStateService _applicationState;
        private readonly IApplicationSettingsService _applicationSettingsService;
        private readonly IMessagingService _messenger;
        private readonly IAnalyticsService _analyticsService;
        private readonly ILogger _logger;
    }
}
