/*
 * Holds the decorators, steps and error rules that SequenceConfiguration fills in. StartAsync runs
 * them against one AnonymousSequenceContainer made for that run, so steps share values only within
 * it. State starts at NotStarted, becomes Running, and ends as Completed or Stopped. OnStarted and
 * OnFinished bracket each run, with OnFinished in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// A sequence of steps built through ISequenceFactory.Configure. StartAsync runs the
    /// decorators, then each step in order; an exception goes to the first error rule for its
    /// type, and one that no rule handles is thrown on to the caller.
    /// </summary>
    public abstract class SequenceContainer
    {
        internal List<SequenceDecorator> Decorators { get; } = new List<SequenceDecorator>();

        internal List<Func<AnonymousSequenceContainer, Task>> Steps { get; } = new List<Func<AnonymousSequenceContainer, Task>>();

        internal List<SequenceErrorRule> ErrorRules { get; } = new List<SequenceErrorRule>();

        public SequenceState State { get; private set; }

        public async Task StartAsync(object owner)
        {
            var container = new AnonymousSequenceContainer(owner);
            State = SequenceState.Running;
            OnStarted(owner);
            try
            {
                // Decorators run as a single unit with stopOnError set. A handled decorator error
                // therefore still ends the run before any step, and the remaining decorators are
                // skipped.
                if (!await RunAsync(() => RunDecoratorsAsync(container), owner, true))
                {
                    State = SequenceState.Stopped;
                    return;
                }
                var stopped = false;
                foreach (var step in Steps)
                {
                    // A handled step error moves on to the next step unless its rule was set to
                    // stop processing.
                    if (!await RunAsync(() => step(container), owner, false))
                    {
                        stopped = true;
                        break;
                    }
                }
                State = stopped ? SequenceState.Stopped : SequenceState.Completed;
            }
            catch
            {
                // Reached when no rule handles an exception or its rule rethrows; State records
                // Stopped before the exception goes on.
                State = SequenceState.Stopped;
                throw;
            }
            finally
            {
                OnFinished(owner);
            }
        }

        protected virtual void OnStarted(object owner)
        {
        }

        protected virtual void OnFinished(object owner)
        {
        }

        private async Task RunDecoratorsAsync(AnonymousSequenceContainer container)
        {
            foreach (var decorator in Decorators)
            {
                await decorator.BeforeAsync(container);
            }
        }

        /// <summary>
        /// Returns false when the run is to stop here.
        /// </summary>
        private async Task<bool> RunAsync(Func<Task> work, object owner, bool stopOnError)
        {
            try
            {
                await work();
                return true;
            }
            catch (Exception ex)
            {
                var rule = ErrorRules.FirstOrDefault(r => r.Matches(ex));
                // Handle returns false for a rule built with Throw, so that exception leaves here
                // too; throw keeps the original stack trace.
                if (rule == null || !rule.Handle(ex, owner))
                {
                    throw;
                }
                // For example, a step error whose rule has StopProcessing false gives true and the
                // run goes on, while any handled decorator error gives false.
                return !(stopOnError || rule.StopProcessing);
            }
        }
    }
}
