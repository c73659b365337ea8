/*
 * Loads application settings through the content repository as a sequence: set CachingOptions and
 * Context, await ExecuteAsync, then read Output, a Cachable wrapping the settings. Failures become
 * SequenceResult values instead of exceptions: a network outage, an API error with its result, or
 * a logged general failure.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Content;
using BelvoFen.Common.Caching;
using BelvoFen.Common;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences.Content
{
    public class GetApplicationSettingsSequence_V1 : SequenceBase, IGetApplicationSettingsSequence_V1
    {
        private readonly ILogger _logger;
        private readonly IContentRepository _contentRepository;

        public GetApplicationSettingsSequence_V1(IContentRepository contentRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _logger = loggerFactory.Build(GetType());
            _contentRepository = contentRepository;
        }

        public Cachable<ApplicationSettings_V1> Output { get; set; }
        public CachingOptions CachingOptions { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            try
            {
                // The caller's CachingOptions go to the repository unchanged. Output is set only
                // on success and otherwise keeps its earlier value.
                Output = await _contentRepository.GetApplicationSettings_V1(CachingOptions, Context).ConfigureAwait(false);
                return SequenceResult.Success();
            }
            catch (NetworkUnavailableException)
            {
                return SequenceResult.NetworkUnavailable("Unable to reach network while loading application settings");
            }
            catch (ApiException apiException)
            {
                return SequenceResult.Fail(apiException, apiException.Result);
            }
            catch (Exception ex)
            {
                // Any other error is logged with its exception before a bare Fail is returned.
                _logger.Error($"{GetType().Name} Error", ex);

                return SequenceResult.Fail();
            }
        }
    }
}
