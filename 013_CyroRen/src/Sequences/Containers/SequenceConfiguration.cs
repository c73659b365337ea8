/*
 * Fluent builder that creates its TSequence up front and fills it as calls arrive. Then adds
 * decorators, AddStepAsync appends steps, and Handle adds an error rule and returns that rule's
 * configuration. AndStopProcessing or Throw on that configuration comes back here. AndOnly,
 * WhenError and BuildSequence only return this.
 */
using System;
using System.Threading.Tasks;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// Builds a sequence from its decorators, steps and error handling.
    /// </summary>
    public class SequenceConfiguration<TSequence> where TSequence : SequenceContainer, new()
    {
        private readonly TSequence _sequence = new TSequence();

        public SequenceConfiguration<TSequence> Then<TDecorator>() where TDecorator : SequenceDecorator, new()
        {
            _sequence.Decorators.Add(new TDecorator());
            return this;
        }

        public SequenceConfiguration<TSequence> AndOnly() => this;

        public SequenceConfiguration<TSequence> AddStepAsync(Func<AnonymousSequenceContainer, Task> step)
        {
            _sequence.Steps.Add(step);
            return this;
        }

        public SequenceConfiguration<TSequence> WhenError() => this;

        public SequenceErrorConfiguration<TSequence> Handle<TException>() where TException : Exception
        {
            var errorConfiguration = new SequenceErrorConfiguration<TSequence>(this, typeof(TException));
            // The rule is listed at Handle time, so rules are tried in the order Handle is called.
            _sequence.ErrorRules.Add(errorConfiguration);
            return errorConfiguration;
        }

        public SequenceConfiguration<TSequence> BuildSequence() => this;

        /// <summary>
        /// Returns the same instance on every call.
        /// </summary>
        public TSequence Create() => _sequence;
    }
}
