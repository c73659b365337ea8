/*
 * Turns ExternalLinkMessage deep links into in-app navigation. The constructor subscribes Handle
 * to the messenger, and Handle either parks the message in application state until the app is
 * fully loaded or resolves it right away. Empty, unparsable, non-web or unverified links all fall
 * back to the now-playing movies view. Verified http and https links go through
 * BuildNavigationRequestMessageFromWebsiteLink, which asks the injected ILinkHandler list for the
 * first handler that accepts the path segments and query. A link that no handler can evaluate is
 * sent on as a WebRequestMessage instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelvoFen.Common.Localization;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Http;
using CyroRen.Interfaces;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks
{
    public class ExternalLinkHandler : IExternalLinkHandler
    {
        private readonly IList<ILinkHandler> _linkHandlers;
        private readonly ISequenceFactory _sequenceFactory;
        private readonly IApplicationStateService _applicationState;
        private readonly IMessagingService _messenger;
        private readonly IExternalLinkVerificationService _linkVerificationService;
        private readonly ILocalizationProvider _localizationProvider;
        private readonly IAnalyticsService _analyticsService;
        private readonly ILogger _logger;

        public ExternalLinkHandler(
            IList<ILinkHandler> linkHandlers,
            ISequenceFactory sequenceFactory,
            IApplicationStateService applicationStateService,
            IMessagingService messenger,
            IExternalLinkVerificationService linkVerificationService,
            ILocalizationProvider localizationProvider,
            IAnalyticsService analyticsService,
            ILoggerFactory loggerFactory
        )
        {
            // Copies the injected handlers into a new list, so later changes to the caller's list
            // do not change which handlers are tried; list order is the matching priority.
            _linkHandlers = linkHandlers.ToList();
            _sequenceFactory = sequenceFactory;
            _applicationState = applicationStateService;
            _messenger = messenger;
            _linkVerificationService = linkVerificationService;
            _localizationProvider = localizationProvider;
            _analyticsService = analyticsService;
            _logger = loggerFactory.Build(GetType());

            // Registration comes last so that every field Handle reads is assigned before it can
            // be called.
            SubscribeToEvents();
        }

        public bool BuildNavigationRequestMessageFromWebsiteLink(NavigationRequestMessage message, Uri uri)
        {
            string path = uri.AbsolutePath.ToLower();

            // Drops only the root segment; the others keep their trailing slash, so the path
            // /movies/123 yields ["movies/", "123"].
            List<string> segments = uri.Segments.Where(segment => segment != "/").ToList();

            string queryString = uri.Query;
            HttpValueCollection queryParameters = HttpUtility.ParseQueryString(queryString);

            _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromWebsiteLink)).WithLevel(LogLevel.Debug)
                .WithDescription($"Attempting to parse the link '{uri}'"));

            // The first handler in list order whose Handles accepts the segments and query wins;
            // the others are not consulted, even if its Evaluate later fails.
            ILinkHandler linkHandler = _linkHandlers.FirstOrDefault(item => item.Handles(segments, queryParameters));

            if (linkHandler != null)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromWebsiteLink)).WithLevel(LogLevel.Debug)
                    .WithDescription($"Found handler '{linkHandler.GetType().Name}'"));

                (bool resultIsSuccessful, ApplicationView? target, Dictionary<string, string> data) = linkHandler.Evaluate(uri.ToString(), segments, queryParameters);

                if (resultIsSuccessful && target != null)
                {
                    message.Target = target.Value;

                    // The "id" entry goes through WithId and is excluded from the loop below, so
                    // it never lands in Data as well.
                    if (data.ContainsKey("id"))
                        message.WithId(data["id"]);

                    foreach (KeyValuePair<string, string> kvp in data.Where(kvp => kvp.Key != "id"))
                        message.Data.Add(kvp.Key, kvp.Value);

                    _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromWebsiteLink)).WithLevel(LogLevel.Debug)
                        .WithDescription($"Target is ApplicationView.{target.ToString()}"));

                    LogData(data);

                    return resultIsSuccessful;
                }
            }

            // Reached both when no handler matches and when the matched handler fails or returns
            // no target; the message is then left unfilled and false is returned.
            _logger.Log(new LogMessage().ForMethod(nameof(BuildNavigationRequestMessageFromWebsiteLink)).WithLevel(LogLevel.Debug)
                .WithDescription("Could not find a link handler for the specified link"));

            return false;
        }

        private void SubscribeToEvents()
        {
            _messenger.Register<ExternalLinkMessage>(this, Handle);
        }

        private void Handle(ExternalLinkMessage message)
        {
            // Before the app is fully loaded the message is only stored as pending, replacing any
            // earlier pending message, and nothing is sent now.
            if (!_applicationState.IsFullyLoaded)
            {
                _applicationState.PendingExternalRequestMessage = message;
                return;
            }

            NavigationRequestMessage navigationRequestMessage = new NavigationRequestMessage
            {
                Source = nameof(ExternalLinkHandler),
                IsFromExternalLink = true
            };

            // A null message or empty link falls back to the now-playing movies view with context
            // "now-playing"; the same fallback is repeated for each rejection below.
            if (string.IsNullOrEmpty(message?.Link))
            {
                navigationRequestMessage.Target = ApplicationView.MoviesNowPlaying;
                navigationRequestMessage.WithContext("now-playing");

                _messenger.Send(navigationRequestMessage);
            }
            else
            {
                string link = message?.Link;
                if (string.IsNullOrEmpty(link))
                {
                    navigationRequestMessage.Target = ApplicationView.MoviesNowPlaying;
                    navigationRequestMessage.WithContext("now-playing");

                    _messenger.Send(navigationRequestMessage);
                    return;
                }

                // Only absolute URIs are handled, so a relative string such as "movies/123" fails
                // here and gets the fallback.
                if (!Uri.TryCreate(link, UriKind.Absolute, out Uri uri))
                {
                    navigationRequestMessage.Target = ApplicationView.MoviesNowPlaying;
                    navigationRequestMessage.WithContext("now-playing");

                    _messenger.Send(navigationRequestMessage);
                }
                else
                {
                    // Every absolute link is reported to analytics, including ones later rejected
                    // for their scheme or by verification.
                    _analyticsService.ReportDeepLink(link);

                    // Only web schemes are verified and matched; any other scheme, such as a
                    // custom app scheme, takes the fallback.
                    if (uri.Scheme == "http" || uri.Scheme == "https")
                    {
                        bool linkIsVerified = _linkVerificationService.UrlIsValid(uri.ToString());

                        if (!linkIsVerified)
                        {
                            navigationRequestMessage.Target = ApplicationView.MoviesNowPlaying;
                            navigationRequestMessage.WithContext("now-playing");

                            _messenger.Send(navigationRequestMessage);

                            return;
                        }

                        // The handler search fills navigationRequestMessage in place, so the
                        // modified message is sent only when a handler succeeded.
                        bool canBeHandled = BuildNavigationRequestMessageFromWebsiteLink(navigationRequestMessage, uri);
                        if (canBeHandled)
                        {
                            _messenger.Send(navigationRequestMessage);
                        }
                        else
                        {
                            // Verified links that no handler matches are passed on as a web
                            // request for the full URL rather than being dropped.
                            WebRequestMessage webMessage = new WebRequestMessage(uri.ToString(), null);
                            _messenger.Send(webMessage);
                        }
                    }
                    else
                    {
                        navigationRequestMessage.Target = ApplicationView.MoviesNowPlaying;
                        navigationRequestMessage.WithContext("now-playing");

                        _messenger.Send(navigationRequestMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Logs each handler-supplied key and value as its own entry; an empty dictionary logs
        /// nothing.
        /// </summary>
        private void LogData(Dictionary<string, string> data)
        {
            if (!data.Any())
                return;

            foreach (KeyValuePair<string, string> pair in data)
            {
                _logger.Log(new LogMessage().ForMethod(nameof(LogData))
                    .WithDescription($"Key: '{pair.Key}'; value: '{pair.Value}'"));
            }
        }
    }
}
