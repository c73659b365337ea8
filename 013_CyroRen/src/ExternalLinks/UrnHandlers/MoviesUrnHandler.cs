/*
 * Maps the braretec URN whose namespace-specific string is "movies" to the now-playing movies
 * view, with no data entries. Handles accepts only that exact, case-sensitive string. Evaluate
 * re-checks it, so a direct call with any other URN returns (false, null, empty data).
 */
using System;
using System.Collections.Generic;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.UrnHandlers
{
    public sealed class MoviesUrnHandler : UrnHandlerBase
    {
        private readonly IApplicationStateService _applicationStateService;

        public MoviesUrnHandler(
            IApplicationStateService applicationStateService,
            ISequenceFactory sequenceFactory,
            ILoggerFactory loggerFactory
        )
            : base(sequenceFactory, loggerFactory)
        {
            _applicationStateService = applicationStateService;
        }

        public override bool Handles(Urn urn)
        {
            return urn.IsInBraretecNamespace() && NamespaceSpecificStringMapsToMovies(urn.NamespaceSpecificString);
        }

        public override (bool resultIsSuccessful, ApplicationView? target, Dictionary<string, string> data) Evaluate(Urn urn)
        {
            bool resultIsSuccessful = false;
            ApplicationView? target = null;
            Dictionary<string, string> data = new Dictionary<string, string>();

            // This returns before the try block, so URNs that are not accepted never reach the
            // logging below.
            if (!Handles(urn))
                return (resultIsSuccessful, target, data);

            try
            {
                if (urn.NamespaceSpecificString == "movies")
                {
                    resultIsSuccessful = true;
                    target = ApplicationView.MoviesNowPlaying;

                    return (resultIsSuccessful, target, data);
                }

                _logger.Log(new LogMessage().ForMethod(nameof(Evaluate)).WithDescription($"Setting target to {target.ToString()}"));

                return (resultIsSuccessful, target, data);
            }
            catch (Exception e)
            {
                // Exceptions are logged with the URN source and turned into an unsuccessful result
                // rather than thrown.
                _logger.Log(
                    new LogMessage()
                        .ForMethod(nameof(Evaluate))
                        .WithException(e)
                        .WithDescription($"An error occurred when parsing the URN '{urn.Source}'")
                );

                resultIsSuccessful = false;
            }

            return (resultIsSuccessful, target, data);
        }

        private bool NamespaceSpecificStringMapsToMovies(string namespaceSpecificString)
        {
            // Exact, case-sensitive match: "Movies" or "movies/" is not accepted.
            return namespaceSpecificString == "movies";
        }
    }
}
