/*
 * Shared base for URN handlers: it fixes the Handles/Evaluate pair that every subclass implements
 * and supplies a protected logger.
 */
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;
using CyroRen.ApplicationState;
using CyroRen.Navigation;

namespace CyroRen.ExternalLinks.UrnHandlers
{
    public abstract class UrnHandlerBase : IUrnHandler
    {
        private readonly ISequenceFactory _sequenceFactory;

        protected readonly ILogger _logger;

        public abstract bool Handles(Urn urn);

        public abstract (bool resultIsSuccessful, ApplicationView? target, System.Collections.Generic.Dictionary<string, string> data) Evaluate(Urn urn);

        protected UrnHandlerBase(
            ISequenceFactory sequenceFactory,
            ILoggerFactory loggerFactory
        )
        {
            _sequenceFactory = sequenceFactory;
            // GetType() here returns the concrete subclass, so each logger is built for the
            // derived handler's type.
            _logger = loggerFactory.Build(GetType());
        }
    }
}
