/*
 * Builds one message rule for ErrorMessageRules. It starts with a type test, which
 * ApplicationError can narrow. Message then registers the test with its message function and
 * returns the rules for further chaining.
 */
using System;
using CyroRen.Exceptions;

namespace CyroRen.Sequences.Containers
{
    public class ErrorMessageRule
    {
        private readonly ErrorMessageRules _rules;
        private Func<Exception, bool> _matches;

        public ErrorMessageRule(ErrorMessageRules rules, Func<Exception, bool> matches)
        {
            _rules = rules;
            _matches = matches;
        }

        /// <summary>
        /// Narrows the rule to errors the API answered with.
        /// </summary>
        public ErrorMessageRule ApplicationError()
        {
            // Copied first so the new lambda calls the old test, not itself.
            var matches = _matches;
            _matches = ex => matches(ex) && ex is ApiException;
            return this;
        }

        public ErrorMessageRules Message(Func<Exception, string> message)
        {
            _rules.Add(_matches, message);
            return _rules;
        }
    }
}
