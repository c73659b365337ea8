/*
 * Retrieves the account's wallet provider names as strings from the account repository and exposes
 * them in Output. The constructor also builds a local cache named "default" and a configuration
 * manager from their factories, once per instance, at resolution time rather than per execution.
 * ExecuteAsync uses only the repository and Context, and it maps failures to Unreachable or Failed
 * on the SequenceResult.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetAccountProvidersSequence : SequenceBase, IGetAccountProvidersSequence
    {
        readonly IAccountRepository _accountRepository;
        readonly IConfigurationManager _configurationManager;
        readonly ILogger _logger;
        readonly ICache _cache;

        public GetAccountProvidersSequence(
            IAccountRepository accountRepository, IConfigurationManagerFactory configurationManagerFactory, ILoggerFactory loggerFactory, ICacheFactory cacheFactory) : base(loggerFactory)
        {
            _accountRepository = accountRepository;
            // The cache is built once when the sequence is constructed, so every run of this
            // instance shares the same cache object.
            _cache = cacheFactory.Build(CacheType.LocalCache, "default");
            // The factory is called once per instance, not once per ExecuteAsync call.
            _configurationManager = configurationManagerFactory.Build();
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// Holds the provider names only after a successful call; otherwise it keeps its prior
        /// value.
        /// </summary>
        public IEnumerable<string> Output { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            var result = new SequenceResult(SequenceStatus.Unknown);

            try
            {
                // ConfigureAwait(false) allows the code after the await to continue on any thread.
                Output = await _accountRepository.GetAccountProviders(Context).ConfigureAwait(false);
                result.SetStatus(SequenceStatus.Success);
            }
            catch (NetworkUnavailableException networkUnavailableEx)
            {
                // A network outage sets only the status, without a message or exception.
                result.SetStatus(SequenceStatus.Unreachable);
            }
            catch (ApiException apiEx)
            {
                result.SetStatus(SequenceStatus.Failed);
                // API failures carry their combined messages into the result.
                result.SetMessage(apiEx.CombinedErrorMessages);
                result.SetException(apiEx);
            }
            catch (Exception ex)
            {
                result.SetStatus(SequenceStatus.Failed);
                // The catch-all ensures the caller always receives a result, not an exception.
                result.SetException(ex);
            }

            return result;
        }
    }
}
