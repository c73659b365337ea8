/*
 * Fetches one theatre's details by id through the theatre repository, honouring the caller's
 * CachingOptions, and exposes the Cachable result as Output. Before loading, it registers a failed
 * result with the base class's failure handling and ignores the returned value, so the load always
 * runs. A successful call sets Status to Success, while any exception is only logged.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Theatres;
using BelvoFen.Common;
using BelvoFen.Common.Caching;
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using BelvoFen.Common.Metadata;
using CyroRen.Exceptions;
using CyroRen.Repositories;

namespace CyroRen.Sequences
{
    public class GetTheatreByIdSequence : SequenceBase, IGetTheatreByIdSequence
    {

        private readonly ITheatreRepository _theatreRepository;
        private readonly ILogger _logger;

        public GetTheatreByIdSequence(ITheatreRepository theatreRepository, ILoggerFactory loggerFactory) : base(loggerFactory)
        {
            _theatreRepository = theatreRepository;
            _logger = loggerFactory.Build(GetType());
        }

        /// <summary>
        /// The theatre id; if it is never set it is 0, and that value is still sent to the
        /// repository.
        /// </summary>
        public int Input { get; set; }

        public Cachable<TheatreDetail> Output { get; set; }

        public CachingOptions CachingOptions { get; set; }

        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            HandleFailures(SequenceResult.Fail());
            
            try
            {
                var theatreCachable = await _theatreRepository.GetTheatreById(theatreId: Input, cachingOptions: CachingOptions).ConfigureAwait(false);
                Output = theatreCachable;
                Status = SequenceStatus.Success;
            }
            catch(Exception exception)
            {
                _logger.Log(message: new LogMessage()
                    .ForMethod()
                    .WithDescription(description: $"Loading the theatre failed: {exception.Message}"));
            }

            return LastResult;
        }
    }
}
