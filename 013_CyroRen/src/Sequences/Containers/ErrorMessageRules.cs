/*
 * Collects exception tests paired with message functions, in the order ErrorMessageRule.Message
 * adds them. Handle starts a new rule; And only returns this so the chain reads naturally.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// Message rules of one error handler; the first rule that matches an exception gives its
    /// message.
    /// </summary>
    public class ErrorMessageRules
    {
        private readonly List<(Func<Exception, bool> Matches, Func<Exception, string> Message)> _rules = new List<(Func<Exception, bool>, Func<Exception, string>)>();

        public ErrorMessageRule Handle() => Handle<Exception>();

        public ErrorMessageRule Handle<TException>() where TException : Exception
        {
            return new ErrorMessageRule(this, ex => ex is TException);
        }

        public ErrorMessageRules And() => this;

        internal void Add(Func<Exception, bool> matches, Func<Exception, string> message)
        {
            _rules.Add((matches, message));
        }

        internal string MessageFor(Exception exception)
        {
            // With no match, FirstOrDefault yields the default tuple, whose Message is null. The
            // method then returns null, and SequenceErrorRule falls back to its fixed message.
            var rule = _rules.FirstOrDefault(r => r.Matches(exception));
            return rule.Message?.Invoke(exception);
        }
    }
}
