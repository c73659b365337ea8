/*
 * Registers the push-notification device token given in Input by passing it to the device
 * repository, and reports success once that call completes.
 */
using BelvoFen.Common.Logging;
using BelvoFen.Common.Metadata;
using BelvoFen.Common.Sequences;
using CyroRen.Repositories;
using System;
using System.Threading.Tasks;

namespace CyroRen.Sequences
{
    public class SaveDeviceTokenSequence
        : SequenceBase, ISaveDeviceTokenSequence
    {
        private readonly IDeviceRepository _deviceRepository;

        private readonly ILogger _logger;

        public SaveDeviceTokenSequence(
              IDeviceRepository deviceRepository,
            ILoggerFactory loggerFactory
            ) : base(loggerFactory)
        {
            _deviceRepository = deviceRepository;
            _logger = loggerFactory.Build(GetType());
        }
        public string Input { get; set; }
        public RequestContext Context { get; set; }

        public async Task<SequenceResult> ExecuteAsync()
        {
            // A null, empty or whitespace-only token throws ArgumentNullException rather than
            // returning a failure result, so the repository is never called with it. Repository
            // exceptions also propagate to the caller.
            if (string.IsNullOrWhiteSpace(Input))
                throw new ArgumentNullException(nameof(Input));

            await _deviceRepository.SaveDeviceToken(Input, Context).ConfigureAwait(false);

            return SequenceResult.Success();
        }
    }

}
